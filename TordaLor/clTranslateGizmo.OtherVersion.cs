/*
 * Wraps a native clTranslateGizmo as a clGizmo subclass. The constructor keeps the pointer, cast
 * to iObject*, in the inherited field, resets FNativeObject_clTranslateGizmo to null and calls the
 * empty InitInternal.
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
    // clTranslateGizmo
    //

    public partial class clTranslateGizmo : clGizmo
    {
        public unsafe global::clTranslateGizmo* FNativeObject_clTranslateGizmo = null;
        public unsafe clTranslateGizmo(global::clTranslateGizmo* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clTranslateGizmo = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
