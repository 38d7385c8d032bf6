/*
 * Wraps a native clTerrain as an iObject. The constructor keeps the pointer, cast to iObject*, in
 * the inherited field, clears FNativeObject_clTerrain and calls the empty InitInternal.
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
    // clTerrain
    //

    public partial class clTerrain : iObject
    {
        public unsafe global::clTerrain* FNativeObject_clTerrain = null;
        public unsafe clTerrain(global::clTerrain* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clTerrain = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
