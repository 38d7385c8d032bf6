/*
 * Wraps a native clSplineKB as an iObject. The constructor keeps the pointer, cast to iObject*, in
 * the inherited field, clears the typed field FNativeObject_clSplineKB and runs the empty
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
    // clSplineKB
    //

    public partial class clSplineKB : iObject
    {
        public unsafe global::clSplineKB* FNativeObject_clSplineKB = null;
        public unsafe clSplineKB(global::clSplineKB* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clSplineKB = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
