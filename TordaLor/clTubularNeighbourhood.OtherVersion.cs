/*
 * Wraps a native clTubularNeighbourhood as a clUVSurfaceGenerator subclass. Its only constructor
 * stores the pointer, cast to iObject*, in the inherited FNativeObject field, clears
 * FNativeObject_clTubularNeighbourhood and runs the empty InitInternal.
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
    // clTubularNeighbourhood
    //

    public partial class clTubularNeighbourhood : clUVSurfaceGenerator
    {
        public unsafe global::clTubularNeighbourhood* FNativeObject_clTubularNeighbourhood = null;
        public unsafe clTubularNeighbourhood(global::clTubularNeighbourhood* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clTubularNeighbourhood = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
