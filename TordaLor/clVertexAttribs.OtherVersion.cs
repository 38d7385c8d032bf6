/*
 * Wraps a native vertex attribute container with its own typed FNativeObject field. An instance
 * comes either from the static Create, which returns null when native creation gives null, or from
 * the default constructor, which binds no native object. Restart takes a primitive kind, a vertex
 * reservation and vertex type bits. EmitVertex and SetTexCoord pass per-vertex values. The other
 * calls set or read counts and the shadow and motion-blur flags, or apply one operation through a
 * single native call.
 */
using System;
using System.Runtime.InteropServices;

using FNativeDataType = System.IntPtr;
using FNativeInt64Type = System.Int64;
using FNativeFloatType = System.Single;
using FNativeDoubleType = System.Double;
using FNativeBoolType = System.Byte;
using FNativePointerType = System.IntPtr;




namespace TordaLor
{
    //
    // clVertexAttribs
    //

    public partial class clVertexAttribs
    {
        /// <summary>
        /// The typed native pointer; no inherited iObject* field is involved in this type as
        /// declared here.
        /// </summary>
        public unsafe global::clVertexAttribs* FNativeObject;

        /// <summary>
        /// Binds no native object; Create is the path that returns an instance with one.
        /// </summary>
        public unsafe clVertexAttribs()
        {
            FNativeObject = null;
        }

        //
        // Virtual functions from this level
        //
        public virtual unsafe void SetActiveVertexCount(ulong Count)
        {
            
            // The count is a ulong, so negative values cannot be passed, and it is forwarded
            // unchanged.
            ulong _tmp_Count;
            _tmp_Count = Count;
            FL_clVertexAttribsfLcLdLSetActiveVertexCount(GetNativeObject(), _tmp_Count);
            
        }

        public virtual unsafe ulong GetActiveVertexCount()
        {
            ulong _result;

            
            // Returns the native count as a ulong. GetNumVertices reads an int through a separate
            // native call.
            ulong _tmp_result = FL_clVertexAttribsfLcLdLGetActiveVertexCount(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        /// <summary>
        /// Primitive is an int here but an LPrimitiveType in the native call. ReserveVertices is a
        /// ulong and VertexTypeBits an int, the same pair of types that Create takes.
        /// </summary>
        public virtual unsafe void Restart(int Primitive, ulong ReserveVertices, int VertexTypeBits)
        {
            
            global::LPrimitiveType _tmp_Primitive;
            
            ulong _tmp_ReserveVertices;
            
            int _tmp_VertexTypeBits;
            // A C# enum cast accepts any int, so a value outside LPrimitiveType's defined members
            // still reaches the native call unchanged.
            _tmp_Primitive = (global::LPrimitiveType)Primitive;
            _tmp_ReserveVertices = ReserveVertices;
            _tmp_VertexTypeBits = VertexTypeBits;
            FL_clVertexAttribsfLcLdLRestart(GetNativeObject(), _tmp_Primitive, _tmp_ReserveVertices, _tmp_VertexTypeBits);
            
        }

        /// <summary>
        /// X, Y and Z are floats followed by WeightStart and WeightCount as ints. Swapping values
        /// of the same type within either group still compiles, so the order must match the native
        /// call.
        /// </summary>
        public virtual unsafe void EmitVertex(float X, float Y, float Z, int WeightStart, int WeightCount)
        {
            
            float _tmp_X;
            float _tmp_Y;
            float _tmp_Z;
            
            int _tmp_WeightStart;
            
            int _tmp_WeightCount;
            _tmp_X = X;
            _tmp_Y = Y;
            _tmp_Z = Z;
            _tmp_WeightStart = WeightStart;
            _tmp_WeightCount = WeightCount;
            FL_clVertexAttribsfLcLdLEmitVertex(GetNativeObject(), _tmp_X, _tmp_Y, _tmp_Z, _tmp_WeightStart, _tmp_WeightCount);
            
        }

        public virtual unsafe void SetTexCoord(float U, float V, float W)
        {
            
            float _tmp_U;
            float _tmp_V;
            float _tmp_W;
            _tmp_U = U;
            _tmp_V = V;
            _tmp_W = W;
            // U, V and W are forwarded in that order as floats, with no conversion.
            FL_clVertexAttribsfLcLdLSetTexCoord(GetNativeObject(), _tmp_U, _tmp_V, _tmp_W);
            
        }

        public virtual unsafe void SplitTriangles()
        {
            
            // This call takes only the object pointer, so it works on whatever the native
            // container currently holds.
            FL_clVertexAttribsfLcLdLSplitTriangles(GetNativeObject());
            
        }

        public virtual unsafe void Scale(float Coef)
        {
            
            float _tmp_Coef;
            _tmp_Coef = Coef;
            // Coef is forwarded unchanged, and zero or negative values are not filtered here.
            FL_clVertexAttribsfLcLdLScale(GetNativeObject(), _tmp_Coef);
            
        }

        public virtual unsafe void NormalizeVertices()
        {
            
            FL_clVertexAttribsfLcLdLNormalizeVertices(GetNativeObject());
            
        }

        public virtual unsafe void PrecalculateBoundingBoxes()
        {
            
            FL_clVertexAttribsfLcLdLPrecalculateBoundingBoxes(GetNativeObject());
            
        }

        /// <summary>
        /// Each setter below forwards a one-byte bool. GetMotionBlur, GetCastShadow and
        /// GetReceiveShadow read the values back from the native object, since no managed field
        /// stores them.
        /// </summary>
        public virtual unsafe void SetMotionBlur([MarshalAs(UnmanagedType.U1)]bool MotionBlur)
        {
            
            bool _tmp_MotionBlur;
            _tmp_MotionBlur = MotionBlur;
            FL_clVertexAttribsfLcLdLSetMotionBlur(GetNativeObject(), _tmp_MotionBlur);
            
        }

        public virtual unsafe void SetCastShadow([MarshalAs(UnmanagedType.U1)]bool CastShadow)
        {
            
            bool _tmp_CastShadow;
            _tmp_CastShadow = CastShadow;
            FL_clVertexAttribsfLcLdLSetCastShadow(GetNativeObject(), _tmp_CastShadow);
            
        }

        public virtual unsafe void SetReceiveShadow([MarshalAs(UnmanagedType.U1)]bool ReceiveShadow)
        {
            
            bool _tmp_ReceiveShadow;
            _tmp_ReceiveShadow = ReceiveShadow;
            FL_clVertexAttribsfLcLdLSetReceiveShadow(GetNativeObject(), _tmp_ReceiveShadow);
            
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetMotionBlur()
        {
            bool _result;

            
            bool _tmp_result = FL_clVertexAttribsfLcLdLGetMotionBlur(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetCastShadow()
        {
            bool _result;

            
            bool _tmp_result = FL_clVertexAttribsfLcLdLGetCastShadow(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetReceiveShadow()
        {
            bool _result;

            
            bool _tmp_result = FL_clVertexAttribsfLcLdLGetReceiveShadow(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        public virtual unsafe int GetVertexBits()
        {
            int _result;

            
            // Reads the bits from the native object; no managed copy of the VertexTypeBits given
            // to Restart or Create is kept.
            int _tmp_result = FL_clVertexAttribsfLcLdLGetVertexBits(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        public virtual unsafe int GetNumTriangles()
        {
            int _result;

            
            // Triangle and vertex counts are read from the native object on each call and are
            // never cached.
            int _tmp_result = FL_clVertexAttribsfLcLdLGetNumTriangles(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        public virtual unsafe int GetNumVertices()
        {
            int _result;

            
            int _tmp_result = FL_clVertexAttribsfLcLdLGetNumVertices(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        /// <summary>
        /// Static factory: Vertices and VertexTypeBits go straight to the native creation call. A
        /// null result becomes null, otherwise the pointer is wrapped in a new clVertexAttribs.
        /// </summary>
        public static unsafe clVertexAttribs Create(ulong Vertices, int VertexTypeBits)
        {
            global::clVertexAttribs* _ptr_result;
            clVertexAttribs _result;

            
            ulong _tmp_Vertices;
            
            int _tmp_VertexTypeBits;
            _tmp_Vertices = Vertices;
            _tmp_VertexTypeBits = VertexTypeBits;
            _ptr_result = FL_clVertexAttribsfLcLdLCreate(_tmp_Vertices, _tmp_VertexTypeBits);
            _result = (_ptr_result == null) ? null : new clVertexAttribs(_ptr_result);

            return _result;
        }

    }

}
