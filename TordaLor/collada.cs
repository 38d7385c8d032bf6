/*
 * Exposes a native material and a native mesh to property grids and other tools. Each material
 * property reads or writes one value at a fixed byte offset from the pointer that GetNativeObject
 * returns, passing it through a Module1 helper in both directions, while the Category and
 * Description attributes group and label it in the grid. Mesh methods instead hand the native
 * pointer to a Module1 function. Any native pointer that comes back is wrapped in a new managed
 * wrapper, or returned as null when it is null. No member here checks the pointer itself, so a
 * wrapper needs a live native object before any property or method is used.
 */
using NetTypes;

namespace TordaLor
{
    /// <summary>
    /// Every property maps onto one field of the native material at a hard-coded offset. The
    /// offsets follow the native memory layout, so moving or resizing a native field means changing
    /// each offset that lies after it.
    /// </summary>
    public partial class clMaterial : iResource
    {
        //! Native object pointer
        public unsafe global::clMaterial* FNativeObject_clMaterial;  //RTTI typed

        /// <summary>
        /// Leaves the native pointer null and does not call InitInternal, so the wrapper needs a
        /// native object before any property is read or written.
        /// </summary>
        public unsafe clMaterial()
        {
            this.FNativeObject = null;
        }

        /// <summary>
        /// Stores the pointer in the base iObject field, which every property reaches through
        /// GetNativeObject, and clears the typed field.
        /// </summary>
        public unsafe clMaterial(global::clMaterial* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clMaterial = null;
            this.InitInternal();
        }

        /// <summary>
        /// Called only from the pointer constructor, and it has no setup to do for a material.
        /// </summary>
        public void InitInternal()
        {
        }


        [System.ComponentModel.Category("Diffuse")]
        [System.ComponentModel.Description("Diffuse map")]
        public unsafe string DiffuseMap
        {
            get
            {
                return Module1.GetValue<string>(this.GetNativeObject(), "DiffuseMap");
            }
            set
            {
                Module1.SetValue(this.GetNativeObject(), "DiffuseMap", value);
            }
        }

        [System.ComponentModel.Category("")]
        [System.ComponentModel.Description("")]
        public unsafe string MaterialName
        {
            get
            {
                // MaterialName reads the string buffer at offset 184 and MaterialClass reads the
                // one at 696, 512 bytes further on. Neither has a setter, so a property grid shows
                // both as read-only.
                string _result = Module1.ehs(((LStringBuffer*)((((byte*)(this.GetNativeObject())) + 184))));
                return _result;
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Category("")]
        public unsafe string MaterialClass
        {
            get
            {
                string _result = Module1.ehs(((LStringBuffer*)((((byte*)(this.GetNativeObject())) + 696))));
                return _result;
            }
        }

        [System.ComponentModel.Description("Ambient color")]
        [System.ComponentModel.Category("Ambient")]
        public unsafe NetVec4 AmbientColor
        {
            get
            {
                // The ambient, diffuse and specular vectors sit at 1244, 1260 and 1276, each 16
                // bytes after the previous one. Transparency follows at 1292, which is 1276 + 16.
                // The colours have getters only, so the grid can show them but not edit them.
                NetVec4 _result = Module1.eid(((LVector4*)((((byte*)(this.GetNativeObject())) + 1244))));
                return _result;
            }
        }

        [System.ComponentModel.Category("Diffuse")]
        [System.ComponentModel.Description("Diffuse color")]
        public unsafe NetVec4 DiffuseColor
        {
            get
            {
                NetVec4 _result = Module1.eid(((LVector4*)((((byte*)(this.GetNativeObject())) + 1260))));
                return _result;
            }
        }

        [System.ComponentModel.Category("Transparency")]
        [System.ComponentModel.Description("Transparency factor")]
        public unsafe float Transparency
        {
            get
            {
                // Reading and writing both pass the float through Module1.epr. The setter writes
                // the result straight into the native field at 1292 and makes no other call.
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 1292))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 1292))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Use transparency in Diffuse alpha")]
        [System.ComponentModel.Category("Transparency")]
        public unsafe bool AlphaTransparency
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // MarshalAs U1 marks the boolean as one byte wide, which matches the single byte
                // read at 1241. UseAmbientOnly at 1242 and Wireframe at 1243 follow directly after
                // it.
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 1241)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 1241))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("Specular color")]
        [System.ComponentModel.Category("Specular")]
        public unsafe NetVec4 SpecularColor
        {
            get
            {
                NetVec4 _result = Module1.eid(((LVector4*)((((byte*)(this.GetNativeObject())) + 1276))));
                return _result;
            }
        }

        [System.ComponentModel.Category("Specular")]
        [System.ComponentModel.Description("Shine")]
        public unsafe NetVec4 Shine
        {
            get
            {
                // Shine is a vector at 1300, between Reflectivity at 1296 and ShineStrength at
                // 1316, so it fills the 16 bytes up to 1316.
                NetVec4 _result = Module1.eid(((LVector4*)((((byte*)(this.GetNativeObject())) + 1300))));
                return _result;
            }
        }

        [System.ComponentModel.Category("Specular")]
        [System.ComponentModel.Description("Shine strength")]
        public unsafe float ShineStrength
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 1316))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 1316))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Category("Specular")]
        [System.ComponentModel.Description("Cook-Torrance roughness")]
        public unsafe float Roughness
        {
            get
            {
                // Roughness at 1320 sits 4 bytes after ShineStrength at 1316, so the two floats
                // are adjacent.
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 1320))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 1320))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Does this object cast shadows")]
        [System.ComponentModel.Category("Common")]
        public unsafe bool CastShadow
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // CastShadow and ReceiveShadow are adjacent bytes at 1212 and 1213. They lie
                // between ScaleCoef at 1208 and Tesselation at 1216.
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 1212)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 1212))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("Does this object receive shadows")]
        [System.ComponentModel.Category("Common")]
        public unsafe bool ReceiveShadow
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 1213)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 1213))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Category("Common")]
        [System.ComponentModel.Description("Scale coefficient")]
        public unsafe float ScaleCoef
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 1208))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 1208))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Tesseleation factor")]
        [System.ComponentModel.Category("Common")]
        public unsafe float Tesselation
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 1216))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 1216))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Category("Common")]
        [System.ComponentModel.Description("Internal rendering priority")]
        public unsafe int RenderingOrder
        {
            get
            {
                // Module1.ept handles the int in both directions. It shares the pattern that epr
                // and eps follow for floats and booleans.
                int _result = Module1.ept(*((int*)((((byte*)(this.GetNativeObject())) + 1220))));
                return _result;
            }
            set
            {
                *((int*)((((byte*)(this.GetNativeObject())) + 1220))) = Module1.ept(value);
            }
        }

        [System.ComponentModel.Description("Use only ambient map or color")]
        [System.ComponentModel.Category("Common")]
        public unsafe bool UseAmbientOnly
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 1242)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 1242))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("Use wireframe for this object")]
        [System.ComponentModel.Category("Common")]
        public unsafe bool Wireframe
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 1243)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 1243))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("Strength")]
        [System.ComponentModel.Category("Reflection")]
        public unsafe float Reflectivity
        {
            get
            {
                // Reflectivity at 1296 fills the 4 bytes between Transparency at 1292 and the
                // Shine vector at 1300.
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 1296))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 1296))) = Module1.epr(value);
            }
        }
    }

    /// <summary>
    /// Unlike the material, the mesh wrapper exposes no offset-based properties; every member is a
    /// method that forwards to a Module1 function.
    /// </summary>
    public partial class clMesh : iObject
    {
        //! Native object pointer
        public unsafe global::clMesh* FNativeObject_clMesh;  //RTTI typed

        public unsafe clMesh()
        {
            this.FNativeObject = null;
        }

        /// <summary>
        /// Stores the pointer as an iObject and clears the typed field, as the material wrapper
        /// does.
        /// </summary>
        public unsafe clMesh(global::clMesh* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clMesh = null;
            this.InitInternal();
        }

        /// <summary>
        /// Module1.ght returns the native clone. A null result gives null rather than a wrapper
        /// around a null pointer, and each call builds a separate managed wrapper.
        /// </summary>
        public virtual unsafe clMesh CloneMesh()
        {
            clMesh _result;
            global::clMesh* t__result = Module1.ght(this.GetNativeObject());
            if(t__result != null)
                _result = new clMesh(t__result);
            else
                _result = null;
            return _result;
        }

        /// <summary>
        /// Both rigid indices pass to Module1.ghu unchanged, and the managed side checks neither
        /// against GetRigidsCount.
        /// </summary>
        public virtual unsafe void MergeRigids(int Idx1, int Idx2)
        {
            Module1.ghu(this.GetNativeObject(), Idx1, Idx2);
        }

        public virtual unsafe void MergeSimilarRigids()
        {
            Module1.ghv(this.GetNativeObject());
        }

        public virtual unsafe void FlattenMesh()
        {
            Module1.ghy(this.GetNativeObject());
        }

        /// <summary>
        /// Returns a new clAnimation wrapper on every call, so two calls give different managed
        /// objects even when the native animation is the same.
        /// </summary>
        public virtual unsafe clAnimation GetAnimation()
        {
            clAnimation _result;
            global::clAnimation* t__result = Module1.fkf(this.GetNativeObject());
            if(t__result != null)
                _result = new clAnimation(t__result);
            else
                _result = null;
            return _result;
        }

        /// <summary>
        /// The native uint widens to ulong, so the result never exceeds 4294967295 although the
        /// return type allows more.
        /// </summary>
        public virtual unsafe ulong GetNumAnimSequences()
        {
            ulong _result;
            uint t__result = Module1.gif(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        public virtual unsafe void RemoveVertexAttribs(int RigidID)
        {
            Module1.gii(this.GetNativeObject(), RigidID);
        }

        public virtual unsafe void RecalculateLocalFromGlobal()
        {
            Module1.gik(this.GetNativeObject());
        }

        public virtual unsafe void PrecalculateBoundingBoxes()
        {
            Module1.gin(this.GetNativeObject());
        }

        public virtual unsafe ulong GetMaterialsCount()
        {
            ulong _result;
            uint t__result = Module1.fkg(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        public virtual unsafe ulong GetRigidsCount()
        {
            ulong _result;
            uint t__result = Module1.fkh(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        /// <summary>
        /// The ulong index is narrowed with a cast. Unless the build turns on overflow checking,
        /// 4294967296 arrives as 0 and 4294967297 as 1. Indices below the uint counts from
        /// GetRigidsCount pass unchanged.
        /// </summary>
        public virtual unsafe clVertexAttribs GetRigid(ulong i)
        {
            clVertexAttribs _result;
            global::clVertexAttribs* t__result = Module1.fki(this.GetNativeObject(), (uint)(i));
            if(t__result != null)
                _result = new clVertexAttribs(t__result);
            else
                _result = null;
            return _result;
        }

        /// <summary>
        /// Uses the same index narrowing as GetRigid and returns the native int without any
        /// conversion.
        /// </summary>
        public virtual unsafe int GetParentRef(ulong i)
        {
            int _result;
            int t__result = Module1.fkk(this.GetNativeObject(), (uint)(i));
            _result = t__result;
            return _result;
        }

        public virtual unsafe int GetRigidMaterial(ulong i)
        {
            int _result;
            int t__result = Module1.fkl(this.GetNativeObject(), (uint)(i));
            _result = t__result;
            return _result;
        }

        /// <summary>
        /// Module1.fkm returns a pointer to the native matrix, and Module1.eif turns it into a
        /// NetMtx4. No null check is made on that pointer here.
        /// </summary>
        public virtual unsafe NetMtx4 GetLocalTransform(ulong i)
        {
            NetMtx4 _result;
            LMatrix4* t__result = Module1.fkm(this.GetNativeObject(), (uint)(i));
            _result = Module1.eif(t__result);
            return _result;
        }

        /// <summary>
        /// Wraps the vertex array for rigid i, or returns null when the native side gives none. The
        /// index is narrowed to uint as in GetRigid.
        /// </summary>
        public virtual unsafe iVertexArray GetVertexArray(ulong i)
        {
            iVertexArray _result;
            global::iVertexArray* t__result = Module1.gio(this.GetNativeObject(), (uint)(i));
            if(t__result != null)
                _result = new iVertexArray(t__result);
            else
                _result = null;
            return _result;
        }

        /// <summary>
        /// Follows the same narrowing and null-to-null wrapping pattern, this time producing an
        /// iTexture.
        /// </summary>
        public virtual unsafe iTexture GetPackedSkeleton(ulong i)
        {
            iTexture _result;
            global::iTexture* t__result = Module1.gip(this.GetNativeObject(), (uint)(i));
            if(t__result != null)
                _result = new iTexture(t__result);
            else
                _result = null;
            return _result;
        }
    }
}
