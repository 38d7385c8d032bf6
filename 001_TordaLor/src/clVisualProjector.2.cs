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
        /// <summary>
        /// Stays null; calls go through GetNativeObject.
        /// </summary>
        public unsafe global::clVisualProjector* FNativeObject_clVisualProjector = null;
        /// <summary>
        /// Each property converts through real_cast_float both ways, so the native real type can
        /// differ from float.
        /// </summary>
        [Category("Projector properties")]
        [Description("Distance to target")]
        public unsafe float DistanceToTarget
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetDistanceToTarget(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetDistanceToTarget(GetNativeObject(), real_cast_float(value));
            }
        }

        /// <summary>
        /// The four ortho borders are separate native values; setting one does not change the
        /// others here.
        /// </summary>
        [Category("Orthographic projection parameters")]
        [Description("Left border")]
        public unsafe float Left
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetOrthoLeft(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetOrthoLeft(GetNativeObject(), real_cast_float(value));
            }
        }

        [Category("Orthographic projection parameters")]
        [Description("Right border")]
        public unsafe float Right
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetOrthoRight(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetOrthoRight(GetNativeObject(), real_cast_float(value));
            }
        }

        [Category("Orthographic projection parameters")]
        [Description("Bottom border")]
        public unsafe float Bottom
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetOrthoBottom(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetOrthoBottom(GetNativeObject(), real_cast_float(value));
            }
        }

        [Category("Orthographic projection parameters")]
        [Description("Top border")]
        public unsafe float Top
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetOrthoTop(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetOrthoTop(GetNativeObject(), real_cast_float(value));
            }
        }

        /// <summary>
        /// Far and Near are written independently; nothing here keeps Near below Far.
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

        [Category("Projection parameters")]
        [Description("Near clip plane")]
        public unsafe float Near
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetNear(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetNear(GetNativeObject(), real_cast_float(value));
            }
        }

        /// <summary>
        /// Aspect and FOV apply to perspective projection; the ortho borders apply to orthographic
        /// projection.
        /// </summary>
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

        [Category("Perspective projection parameters")]
        [Description("Field of view")]
        public unsafe float FOV
        {
            get
            {
                return real_cast_float(FL_clVisualProjectorfLcLdLGetFOV(GetNativeObject()));
            }
            set
            {
                FL_clVisualProjectorfLcLdLSetFOV(GetNativeObject(), real_cast_float(value));
            }
        }

        public unsafe clVisualProjector()
        {
            FNativeObject = null;
        }
        public unsafe clVisualProjector(global::clVisualProjector* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clVisualProjector = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }

        //
        // Virtual functions from this level
        //
        public virtual unsafe void UpdateProjection()
        {
            
            FL_clVisualProjectorfLcLdLUpdateProjection(GetNativeObject());
            
        }

    }

}
