/*
 * Wraps a native clViewport as an iObject with the usual default and pointer constructors. It adds
 * SetViewportSize, which hands the native pointer, width and height to Module1.SetViewportSize
 * instead of to an FL_ function.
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
    // clViewport
    //

    public partial class clViewport : iObject
    {
        public unsafe global::clViewport* FNativeObject_clViewport = null;

        public unsafe clViewport()
        {
            FNativeObject = null;
        }
        public unsafe clViewport(global::clViewport* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clViewport = null;
            InitInternal();
        }

        /// <summary>
        /// Width and Height are forwarded without checks, so zero or negative sizes reach Module1
        /// as given.
        /// </summary>
        public unsafe void SetViewportSize(int Width, int Height)
        {
            Module1.SetViewportSize(GetNativeObject(), Width, Height);
        }


    }

}
