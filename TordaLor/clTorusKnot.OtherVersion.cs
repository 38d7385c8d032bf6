/*
 * Wraps a native clTorusKnot as a clUVSurfaceGenerator subclass. The constructor stores the
 * pointer, cast to iObject*, in the inherited field, resets FNativeObject_clTorusKnot to null and
 * runs the empty InitInternal.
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
    // clTorusKnot
    //

    public partial class clTorusKnot : clUVSurfaceGenerator
    {
        public unsafe global::clTorusKnot* FNativeObject_clTorusKnot = null;
        public unsafe clTorusKnot(global::clTorusKnot* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clTorusKnot = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
