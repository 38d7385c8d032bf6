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
    // clSpatialTool
    //

    public partial class clSpatialTool : iTool
    {
        /// <summary>
        /// This field hides the base FNativeObject with a typed pointer; the pointer constructor
        /// sets the base field too.
        /// </summary>
        public unsafe global::clSpatialTool* FNativeObject;
        public unsafe global::clSpatialTool* FNativeObject_clSpatialTool = null;
        /// <summary>
        /// FNativeObject_clSpatialTool is filled lazily by
        /// GetNativeObject.
        /// </summary>
        public unsafe clSpatialTool(global::clSpatialTool* NativeObj) : base((global::iTool*)NativeObj)
        {
            FNativeObject = NativeObj;
            InitInternal();
        }
        /// <summary>
        /// Copies FNativeObject into the cache whenever they differ, so a changed FNativeObject is
        /// picked up on the next call.
        /// </summary>
        public unsafe global::clSpatialTool* GetNativeObject()
        {
            if(FNativeObject_clSpatialTool != FNativeObject)
            {
                FNativeObject_clSpatialTool = FNativeObject;
                
            }
            return FNativeObject_clSpatialTool;
        }
        public void InitInternal()
        {
        }

    }

}
