/*
 * Wraps a native clSuperShapeGenerator as a clUVSurfaceGenerator subclass. Its constructor stores
 * the pointer, cast to iObject*, in the inherited field, resets
 * FNativeObject_clSuperShapeGenerator to null and then runs the empty InitInternal.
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
    // clSuperShapeGenerator
    //

    public partial class clSuperShapeGenerator : clUVSurfaceGenerator
    {
        public unsafe global::clSuperShapeGenerator* FNativeObject_clSuperShapeGenerator = null;
        public unsafe clSuperShapeGenerator(global::clSuperShapeGenerator* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clSuperShapeGenerator = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
