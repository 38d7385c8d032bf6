/*
 * Wraps a native clVisualDirectionalLight as a clVisualLight subclass. The default constructor
 * binds no native object and skips InitInternal. The pointer constructor keeps the pointer as
 * iObject*, resets FNativeObject_clVisualDirectionalLight and then runs InitInternal.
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
    // clVisualDirectionalLight
    //

    public partial class clVisualDirectionalLight : clVisualLight
    {
        public unsafe global::clVisualDirectionalLight* FNativeObject_clVisualDirectionalLight = null;

        public unsafe clVisualDirectionalLight()
        {
            FNativeObject = null;
        }
        public unsafe clVisualDirectionalLight(global::clVisualDirectionalLight* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clVisualDirectionalLight = null;
            InitInternal();
        }


    }

}
