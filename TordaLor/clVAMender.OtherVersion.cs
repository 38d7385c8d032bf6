/*
 * Wraps a native mesh-building object and declares its own typed FNativeObject field. The Reserve
 * methods each forward one count, for vertices, normals, tangents, binormals, F normals, faces, T
 * faces and T vertices. EmitFace and EmitTextureFace forward a face index followed by three corner
 * values. CreateVertexAttribs returns a clVertexAttribs wrapper for a given sub-material index, or
 * null. Every argument reaches its native call unchanged through the _tmp_ copies.
 */
using System;

using FNativeDataType = System.IntPtr;
using FNativeInt64Type = System.Int64;
using FNativeFloatType = System.Single;
using FNativeDoubleType = System.Double;
using FNativeBoolType = System.Byte;
using FNativePointerType = System.IntPtr;




namespace TordaLor
{
    //
    // clVAMender
    //

    public partial class clVAMender
    {
        /// <summary>
        /// Holds the pointer set by the constructor; it is the typed field itself, not a cast of an
        /// inherited iObject* field.
        /// </summary>
        public unsafe global::clVAMender* FNativeObject;
        public unsafe global::clVAMender* FNativeObject_clVAMender = null;
        /// <summary>
        /// Stores the pointer in the typed field and runs InitInternal. FNativeObject_clVAMender is
        /// left at its null initializer.
        /// </summary>
        public unsafe clVAMender(global::clVAMender* NativeObj)
        {
            FNativeObject = NativeObj;
            InitInternal();
        }
        public void InitInternal()
        {
        }

        //
        // Virtual functions from this level
        //
        public virtual unsafe void ReserveVertices(int NumVtx)
        {
            
            // The count is forwarded without checks, so a zero or negative value reaches the
            // native call as given. The same holds for every Reserve method below.
            int _tmp_NumVtx;
            _tmp_NumVtx = NumVtx;
            FL_clVAMenderfLcLdLReserveVertices(GetNativeObject(), _tmp_NumVtx);
            
        }

        public virtual unsafe void ReserveNormals(int NumNormals)
        {
            
            int _tmp_NumNormals;
            _tmp_NumNormals = NumNormals;
            FL_clVAMenderfLcLdLReserveNormals(GetNativeObject(), _tmp_NumNormals);
            
        }

        public virtual unsafe void ReserveTangents(int NumTangents)
        {
            
            int _tmp_NumTangents;
            _tmp_NumTangents = NumTangents;
            FL_clVAMenderfLcLdLReserveTangents(GetNativeObject(), _tmp_NumTangents);
            
        }

        public virtual unsafe void ReserveBinormals(int NumBinorms)
        {
            
            int _tmp_NumBinorms;
            _tmp_NumBinorms = NumBinorms;
            FL_clVAMenderfLcLdLReserveBinormals(GetNativeObject(), _tmp_NumBinorms);
            
        }

        public virtual unsafe void ReserveFNormals(int NumNormals)
        {
            
            int _tmp_NumNormals;
            _tmp_NumNormals = NumNormals;
            FL_clVAMenderfLcLdLReserveFNormals(GetNativeObject(), _tmp_NumNormals);
            
        }

        public virtual unsafe void ReserveFaces(int NumFaces)
        {
            
            int _tmp_NumFaces;
            _tmp_NumFaces = NumFaces;
            FL_clVAMenderfLcLdLReserveFaces(GetNativeObject(), _tmp_NumFaces);
            
        }

        public virtual unsafe void ReserveTFaces(int NumTFaces)
        {
            
            int _tmp_NumTFaces;
            _tmp_NumTFaces = NumTFaces;
            FL_clVAMenderfLcLdLReserveTFaces(GetNativeObject(), _tmp_NumTFaces);
            
        }

        public virtual unsafe void ReserveTVertices(int NumTVtx)
        {
            
            int _tmp_NumTVtx;
            _tmp_NumTVtx = NumTVtx;
            FL_clVAMenderfLcLdLReserveTVertices(GetNativeObject(), _tmp_NumTVtx);
            
        }

        public virtual unsafe void Normalize()
        {
            
            FL_clVAMenderfLcLdLNormalize(GetNativeObject());
            
        }

        /// <summary>
        /// The order is FaceIndex, then A, B and C, then SubMaterialIndex and SmoothingGroup. All
        /// six are ints, so swapping two arguments still compiles and silently passes the wrong
        /// values.
        /// </summary>
        public virtual unsafe void EmitFace(int FaceIndex, int A, int B, int C, int SubMaterialIndex, int SmoothingGroup)
        {
            
            int _tmp_FaceIndex;
            int _tmp_A;
            int _tmp_B;
            int _tmp_C;
            
            int _tmp_SubMaterialIndex;
            
            int _tmp_SmoothingGroup;
            _tmp_FaceIndex = FaceIndex;
            _tmp_A = A;
            _tmp_B = B;
            _tmp_C = C;
            _tmp_SubMaterialIndex = SubMaterialIndex;
            _tmp_SmoothingGroup = SmoothingGroup;
            FL_clVAMenderfLcLdLEmitFace(GetNativeObject(), _tmp_FaceIndex, _tmp_A, _tmp_B, _tmp_C, _tmp_SubMaterialIndex, _tmp_SmoothingGroup);
            
        }

        /// <summary>
        /// Follows the same ordering as EmitFace, a face index and then three ints, but carries no
        /// sub-material or smoothing value.
        /// </summary>
        public virtual unsafe void EmitTextureFace(int FaceIndex, int A, int B, int C)
        {
            
            int _tmp_FaceIndex;
            int _tmp_A;
            int _tmp_B;
            int _tmp_C;
            _tmp_FaceIndex = FaceIndex;
            _tmp_A = A;
            _tmp_B = B;
            _tmp_C = C;
            FL_clVAMenderfLcLdLEmitTextureFace(GetNativeObject(), _tmp_FaceIndex, _tmp_A, _tmp_B, _tmp_C);
            
        }

        /// <summary>
        /// A single index is forwarded unchanged, and no range check is made here.
        /// </summary>
        public virtual unsafe void ReplaceAllSubMaterials(int SubMaterialIndex)
        {
            
            int _tmp_SubMaterialIndex;
            _tmp_SubMaterialIndex = SubMaterialIndex;
            FL_clVAMenderfLcLdLReplaceAllSubMaterials(GetNativeObject(), _tmp_SubMaterialIndex);
            
        }

        /// <summary>
        /// ForSubMaterial is forwarded unchanged. A null native result becomes null and anything
        /// else becomes a new clVertexAttribs wrapper, so callers must check for null before use.
        /// </summary>
        public virtual unsafe clVertexAttribs CreateVertexAttribs(int ForSubMaterial)
        {
            global::clVertexAttribs* _ptr_result;
            clVertexAttribs _result;

            int _tmp_ForSubMaterial;
            _tmp_ForSubMaterial = ForSubMaterial;
            _ptr_result = FL_clVAMenderfLcLdLCreateVertexAttribs(GetNativeObject(), _tmp_ForSubMaterial);
            _result = (_ptr_result == null) ? null : new clVertexAttribs(_ptr_result);

            return _result;
        }

    }

}
