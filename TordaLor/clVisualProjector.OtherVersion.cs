/*
 * Wraps a native visual projector and exposes the far clip plane and the aspect ratio as float
 * properties. Their Category and Description attributes group and label them for a property grid.
 * Each accessor converts through real_cast_float in both directions around the matching FL_ get or
 * set call.
 */
using System;
using System.ComponentModel;

using FNativeDataType = System.IntPtr;
using FNativeInt64Type = System.Int64;
using FNativeFloatType = System.Single;
using FNativeDoubleType = System.Double;
using FNativeBoolType = System.Byte;
using FNativePointerType = System.IntPtr;




namespace TordaLor
{
    //
    // clVisualProjector
    //

    public partial class clVisualProjector : clVisualObject
    {
        public unsafe global::clVisualProjector* FNativeObject_clVisualProjector = null;

        /// <summary>
        /// No managed field backs Far or Aspect, so each read calls the native getter again and
        /// each write goes straight to the native setter.
        /// </summary>
        [Category("Projection parameters")]
        [Description("Far clip plane")]
        public unsafe float Far
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetFar(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetFar(GetNativeObject(), real_cast_float(value));
            }
        }

        [Category("Perspective projection parameters")]
        [Description("Aspect ratio")]
        public unsafe float Aspect
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetAspect(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetAspect(GetNativeObject(), real_cast_float(value));
            }
        }

        /// <summary>
        /// Sets no native object and does not call InitInternal.
        /// </summary>
        public unsafe clVisualProjector()
        {
            FNativeObject = null;
        }

    }

}
