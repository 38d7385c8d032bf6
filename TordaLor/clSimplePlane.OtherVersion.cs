/*
 * Wraps a native clSimplePlane as a clUVSurfaceGenerator subclass. The only constructor stores the
 * pointer, cast to iObject*, in the inherited field, resets FNativeObject_clSimplePlane to null
 * and calls the empty InitInternal.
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
    // clSimplePlane
    //

    public partial class clSimplePlane : clUVSurfaceGenerator
    {
        public unsafe global::clSimplePlane* FNativeObject_clSimplePlane = null;
        public unsafe clSimplePlane(global::clSimplePlane* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clSimplePlane = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
