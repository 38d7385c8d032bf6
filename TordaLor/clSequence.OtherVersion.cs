/*
 * Wraps a native clSequence as a clSelector subclass. The constructor stores the pointer, cast to
 * iObject*, in the inherited FNativeObject field, clears its own typed field and runs
 * InitInternal, which is empty here.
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
    // clSequence
    //

    public partial class clSequence : clSelector
    {
        public unsafe global::clSequence* FNativeObject_clSequence = null;
        public unsafe clSequence(global::clSequence* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clSequence = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
