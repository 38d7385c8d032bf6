/*
 * Wraps a native clVisualCamera as a clVisualProjector subclass. The default constructor binds
 * nothing and skips InitInternal. The pointer constructor stores the pointer as iObject*, clears
 * FNativeObject_clVisualCamera and runs InitInternal.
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
    // clVisualCamera
    //

    public partial class clVisualCamera : clVisualProjector
    {
        public unsafe global::clVisualCamera* FNativeObject_clVisualCamera = null;

        public unsafe clVisualCamera()
        {
            FNativeObject = null;
        }
        public unsafe clVisualCamera(global::clVisualCamera* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clVisualCamera = null;
            InitInternal();
        }


    }

}
