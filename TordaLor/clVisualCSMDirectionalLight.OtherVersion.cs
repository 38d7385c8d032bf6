/*
 * Wraps a native clVisualCSMDirectionalLight as a subclass of clVisualDirectionalLight. The
 * default constructor sets no native object and skips InitInternal. The pointer constructor stores
 * the pointer as iObject* in the inherited field, clears its own typed field and calls
 * InitInternal.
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
    // clVisualCSMDirectionalLight
    //

    public partial class clVisualCSMDirectionalLight : clVisualDirectionalLight
    {
        public unsafe global::clVisualCSMDirectionalLight* FNativeObject_clVisualCSMDirectionalLight = null;

        public unsafe clVisualCSMDirectionalLight()
        {
            FNativeObject = null;
        }
        public unsafe clVisualCSMDirectionalLight(global::clVisualCSMDirectionalLight* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clVisualCSMDirectionalLight = null;
            InitInternal();
        }


    }

}
