/*
 * Wraps a native clTrajectoryNode as an iObject. Its constructor stores the pointer, cast to
 * iObject*, in the inherited FNativeObject field, clears FNativeObject_clTrajectoryNode and runs
 * the empty InitInternal.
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
    // clTrajectoryNode
    //

    public partial class clTrajectoryNode : iObject
    {
        public unsafe global::clTrajectoryNode* FNativeObject_clTrajectoryNode = null;
        public unsafe clTrajectoryNode(global::clTrajectoryNode* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clTrajectoryNode = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
