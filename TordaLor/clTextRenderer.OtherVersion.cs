/*
 * Wraps a native text renderer with queries for its initialization state and its line width and
 * height, plus a mask-mode flag that can be set and read back. Each query and mask method passes
 * GetNativeObject() to a matching FL_ function and returns that function's result unchanged. Bool
 * values are declared as one-byte values through MarshalAs U1.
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
    // clTextRenderer
    //

    public partial class clTextRenderer : iObject
    {
        public unsafe global::clTextRenderer* FNativeObject_clTextRenderer = null;
        public void InitInternal()
        {
        }

        //
        // Virtual functions from this level
        //
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsInitialized()
        {
            // The native result is assigned directly to bool, with no managed caching, so each
            // call asks the native object again.
            bool _result;

            
            bool _tmp_result = FL_clTextRendererfLcLdLIsInitialized(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        /// <summary>
        /// The native call receives only the object pointer, so the width depends solely on state
        /// already held by the native renderer.
        /// </summary>
        public virtual unsafe int CalculateLineWidth()
        {
            int _result;

            
            int _tmp_result = FL_clTextRendererfLcLdLCalculateLineWidth(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        /// <summary>
        /// Like CalculateLineWidth, this takes no argument, so the height depends only on the
        /// native renderer's state.
        /// </summary>
        public virtual unsafe int CalculateLineHeight()
        {
            int _result;

            
            int _tmp_result = FL_clTextRendererfLcLdLCalculateLineHeight(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        /// <summary>
        /// The flag is forwarded unchanged; GetMaskMode reads the value back from the native object
        /// rather than from any managed copy.
        /// </summary>
        public virtual unsafe void SetMaskMode([MarshalAs(UnmanagedType.U1)]bool RenderMaskOnly)
        {
            
            bool _tmp_RenderMaskOnly;
            _tmp_RenderMaskOnly = RenderMaskOnly;
            FL_clTextRendererfLcLdLSetMaskMode(GetNativeObject(), _tmp_RenderMaskOnly);
            
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetMaskMode()
        {
            bool _result;

            
            bool _tmp_result = FL_clTextRendererfLcLdLGetMaskMode(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

    }

}
