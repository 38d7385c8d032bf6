/*
 * Exposes render states and rendering techniques to a property grid. A render state maps five
 * boolean flags onto consecutive bytes of the native object and reports texture, uniform and
 * define counts through native calls. Its string lists, and the technique's postprocessors and
 * render targets, are exposed as PropertyIndexer objects that InitInternal builds from getter and
 * setter methods. Only the constructors that take a native pointer call InitInternal, so the
 * parameterless ones leave every indexer null. Technique methods forward to Module1 functions and
 * wrap any returned native pointer, yielding null for a null pointer.
 */
using NetTypes;

namespace TordaLor
{
    public partial class clRenderState : iResource
    {
        //! Native object pointer
        public unsafe global::clRenderState* FNativeObject_clRenderState;  //RTTI typed

        /// <summary>
        /// Skips InitInternal, so Images, Uniforms and Defines return null on an instance built
        /// here.
        /// </summary>
        public unsafe clRenderState()
        {
            this.FNativeObject = null;
        }

        /// <summary>
        /// Calls InitInternal last; without that call the three indexer properties would stay null.
        /// </summary>
        public unsafe clRenderState(global::clRenderState* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clRenderState = null;
            this.InitInternal();
        }


        [System.ComponentModel.Description("Depth testing")]
        [System.ComponentModel.Category("State")]
        public unsafe bool DepthTest
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // The five flags occupy bytes 196 to 200, one byte each, and each is read and
                // written through Module1.eps. MarshalAs U1 marks the boolean as one byte wide.
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 196)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 196))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Category("State")]
        [System.ComponentModel.Description("Depth writing")]
        public unsafe bool DepthWrites
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 197)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 197))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("Color writing")]
        [System.ComponentModel.Category("State")]
        public unsafe bool ColorWrites
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 198)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 198))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("Backface culling")]
        [System.ComponentModel.Category("State")]
        public unsafe bool BackfaceCulling
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 199)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 199))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("CCW or CW backfaces")]
        [System.ComponentModel.Category("State")]
        public unsafe bool Backfacing
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool _result = Module1.eps((*((bool*)((((byte*)(this.GetNativeObject())) + 200)))));
                return _result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                *((bool*)((((byte*)(this.GetNativeObject())) + 200))) = Module1.eps(value);
            }
        }

        [System.ComponentModel.Description("Number of textures")]
        [System.ComponentModel.Category("Shader")]
        public unsafe int NumImages
        {
            get
            {
                // NumImages, NumUniforms and NumDefines pass the counts from fjg, fjm and fjj
                // through Module1.ept. GetNumImages, GetNumUniforms and GetNumDefines return the
                // same native counts without ept.
                int _result = Module1.ept(Module1.fjg(this.GetNativeObject()));
                return _result;
            }
        }

        /// <summary>
        /// Returns the instance that InitInternal stored instead of building a new one, so all
        /// callers share one indexer. Indexing it calls GetImage to read and SetImage to write at
        /// the given position.
        /// </summary>
        public PropertyIndexer<int, string> Images
        {
            get
            {
                return this.Images_TMPIndexer;
            }
        }

        /// <summary>
        /// This is a public backing field, so assigning another indexer here changes what Images
        /// returns.
        /// </summary>
        public PropertyIndexer<int, string> Images_TMPIndexer;

        [System.ComponentModel.Category("Shader")]
        [System.ComponentModel.Description("Number of uniforms")]
        public unsafe int NumUniforms
        {
            get
            {
                int _result = Module1.ept(Module1.fjm(this.GetNativeObject()));
                return _result;
            }
        }

        public PropertyIndexer<int, string> Uniforms
        {
            get
            {
                return this.Uniforms_TMPIndexer;
            }
        }

        public PropertyIndexer<int, string> Uniforms_TMPIndexer;

        [System.ComponentModel.Category("Shader")]
        [System.ComponentModel.Description("Number of defines")]
        public unsafe int NumDefines
        {
            get
            {
                int _result = Module1.ept(Module1.fjj(this.GetNativeObject()));
                return _result;
            }
        }

        public PropertyIndexer<int, string> Defines
        {
            get
            {
                return this.Defines_TMPIndexer;
            }
        }

        public PropertyIndexer<int, string> Defines_TMPIndexer;



        public void InitInternal()
        {
            // Each indexer holds delegates bound to this instance. Reads and writes through
            // Images, Uniforms and Defines therefore reach this wrapper's methods, and the
            // indexers keep the wrapper alive.
            this.Images_TMPIndexer = new PropertyIndexer<int, string>(new _getter<int, string>(this.GetImage), new _setter<int, string>(this.SetImage));
            this.Uniforms_TMPIndexer = new PropertyIndexer<int, string>(new _getter<int, string>(this.GetUniform), new _setter<int, string>(this.SetUniform));
            this.Defines_TMPIndexer = new PropertyIndexer<int, string>(new _getter<int, string>(this.GetDefine), new _setter<int, string>(this.SetDefine));
        }

        public virtual unsafe string GetImage(int i)
        {
            return Module1.GetItem<string>(this.GetNativeObject(), "Images", i);
        }

        public virtual unsafe void SetImage(int i, string Value)
        {
            Module1.SetItem(this.GetNativeObject(), "Images", i, Value);
        }

        public virtual unsafe string GetUniform(int i)
        {
            return Module1.GetItem<string>(this.GetNativeObject(), "Uniforms", i);
        }

        public virtual unsafe void SetUniform(int i, string Value)
        {
            Module1.SetItem(this.GetNativeObject(), "Uniforms", i, Value);
        }

        public virtual unsafe string GetDefine(int i)
        {
            return Module1.GetItem<string>(this.GetNativeObject(), "Defines", i);
        }

        public virtual unsafe void SetDefine(int i, string Value)
        {
            Module1.SetItem(this.GetNativeObject(), "Defines", i, Value);
        }

        public virtual unsafe int GetNumImages()
        {
            int _result;
            int t__result = Module1.fjg(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        public virtual unsafe int GetNumDefines()
        {
            int _result;
            int t__result = Module1.fjj(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        public virtual unsafe int GetNumUniforms()
        {
            int _result;
            int t__result = Module1.fjm(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        /// <summary>
        /// Hands the native pointer to Module1.gfi. The flag setters above write bytes only and
        /// never call this method.
        /// </summary>
        public virtual unsafe void UpdateRenderStateMask()
        {
            Module1.gfi(this.GetNativeObject());
        }

        public virtual unsafe ulong GetRenderStateMask()
        {
            ulong _result;
            // The native uint widens to ulong, so the mask stays within 0 to 4294967295.
            uint t__result = Module1.fjn(this.GetNativeObject());
            _result = t__result;
            return _result;
        }
    }

    public partial class clRenderingTechnique : iObject
    {
        //! Native object pointer
        public unsafe global::clRenderingTechnique* FNativeObject_clRenderingTechnique;  //RTTI typed

        /// <summary>
        /// Skips InitInternal, so Postprocessors and RenderTargets return null on an instance built
        /// here.
        /// </summary>
        public unsafe clRenderingTechnique()
        {
            this.FNativeObject = null;
        }

        public unsafe clRenderingTechnique(global::clRenderingTechnique* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clRenderingTechnique = null;
            this.InitInternal();
        }

        /// <summary>
        /// Reads go through GetPostprocessor, so each read gives a new iPostprocessor wrapper, or
        /// null; writes go to SetPostprocessor.
        /// </summary>
        public PropertyIndexer<int, iPostprocessor> Postprocessors
        {
            get
            {
                return this.Postprocessors_TMPIndexer;
            }
        }

        public PropertyIndexer<int, iPostprocessor> Postprocessors_TMPIndexer;

        public PropertyIndexer<int, iRenderTarget> RenderTargets
        {
            get
            {
                return this.RenderTargets_TMPIndexer;
            }
        }

        public PropertyIndexer<int, iRenderTarget> RenderTargets_TMPIndexer;



        public void InitInternal()
        {
            // Binds both indexers to this instance's methods. The indexers are created once and
            // reused for the wrapper's lifetime.
            this.Postprocessors_TMPIndexer = new PropertyIndexer<int, iPostprocessor>(new _getter<int, iPostprocessor>(this.GetPostprocessor), new _setter<int, iPostprocessor>(this.SetPostprocessor));
            this.RenderTargets_TMPIndexer = new PropertyIndexer<int, iRenderTarget>(new _getter<int, iRenderTarget>(this.GetRenderTarget), new _setter<int, iRenderTarget>(this.SetRenderTarget));
        }

        public virtual unsafe void ClearPostprocessingPipeline()
        {
            Module1.gse(this.GetNativeObject());
        }

        /// <summary>
        /// The managed side does no range check on the index; GetPostprocessorsCount supplies the
        /// count for bounding it. A null native result becomes null.
        /// </summary>
        public virtual unsafe iPostprocessor GetPostprocessor(int i)
        {
            iPostprocessor _result;
            global::iPostprocessor* t__result = Module1.fqq(this.GetNativeObject(), i);
            if(t__result != null)
                _result = new iPostprocessor(t__result);
            else
                _result = null;
            return _result;
        }

        public virtual unsafe void AddPostprocessor(iPostprocessor Postprocessor)
        {
            this.SetPostprocessor(this.GetPostprocessorsCount(), Postprocessor);
        }

        public virtual unsafe void SetPostprocessor(int i, iPostprocessor Postprocessor)
        {
            Module1.SetListItem(this.GetNativeObject(), "Postprocessors", i, Postprocessor.GetNativeObject());
        }

        public virtual unsafe void SetRenderTarget(int i, iRenderTarget RenderTarget)
        {
            Module1.SetListItem(this.GetNativeObject(), "RenderTargets", i, RenderTarget.GetNativeObject());
        }

        public virtual unsafe int GetPostprocessorsCount()
        {
            int _result;
            int t__result = Module1.fqs(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        /// <summary>
        /// Passes the native pointer to Module1.gsf and has no managed state of its own to reset.
        /// </summary>
        public virtual unsafe void Reset()
        {
            Module1.gsf(this.GetNativeObject());
        }

        /// <summary>
        /// Wraps the result the same way as GetPostprocessor: a new iRenderTarget per call, or null
        /// when the native pointer is null.
        /// </summary>
        public virtual unsafe iRenderTarget GetRenderTarget(int i)
        {
            iRenderTarget _result;
            global::iRenderTarget* t__result = Module1.fqu(this.GetNativeObject(), i);
            if(t__result != null)
                _result = new iRenderTarget(t__result);
            else
                _result = null;
            return _result;
        }

        /// <summary>
        /// Passes the flag to Module1.gsh as a one-byte boolean, unchanged.
        /// </summary>
        public virtual unsafe void Debug_ShowDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ShowDepth)
        {
            Module1.gsh(this.GetNativeObject(), ShowDepth);
        }
    }
}
