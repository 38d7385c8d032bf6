/*
 * Exposes camera positioners to a property grid. The pan-orbit positioner maps velocities, limits
 * and viewing vectors onto consecutive fields of the native object from offset 256 upward. Its
 * floats are editable in place, while its vectors are read-only. Reset forwards to a native
 * routine, and the properties show the resulting values on their next read. The rail positioner
 * only binds a native pointer.
 */
using NetTypes;

namespace TordaLor
{
    /// <summary>
    /// Five velocity floats occupy offsets 256 to 272 in steps of 4. The three vectors sit at 276,
    /// 288 and 300 in steps of 12, and MinDistance is at 312. Moving any native field shifts every
    /// offset after it.
    /// </summary>
    public partial class clPanOrbitPositioner : iCameraPositioner
    {

        /// <summary>
        /// Leaves the native pointer null and skips InitInternal, so a native object must be
        /// attached before any property is used.
        /// </summary>
        public unsafe clPanOrbitPositioner()
        {
            this.FNativeObject = null;
        }

        public unsafe clPanOrbitPositioner(global::clPanOrbitPositioner* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clPanOrbitPositioner = null;
            this.InitInternal();
        }

        public void InitInternal()
        {
        }


        [System.ComponentModel.Category("Moving properties")]
        [System.ComponentModel.Description("Default orbiting velocity")]
        public unsafe float DefaultOrbitingVelocity
        {
            get
            {
                // The value goes through Module1.epr both ways. The setter writes directly into
                // the native field at 256 and triggers nothing else.
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 256))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 256))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Default panning velocity")]
        [System.ComponentModel.Category("Moving properties")]
        public unsafe float DefaultPanningVelocity
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 260))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 260))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Category("Moving properties")]
        [System.ComponentModel.Description("Default zooming velocity")]
        public unsafe float DefaultZoomVelocity
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 264))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 264))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Minimum panning velocity")]
        [System.ComponentModel.Category("Moving properties")]
        public unsafe float MinPanningVelocity
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 268))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 268))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Minimum zooming velocity")]
        [System.ComponentModel.Category("Moving properties")]
        public unsafe float MinZoomingVelocity
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 272))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 272))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Current viewer position")]
        [System.ComponentModel.Category("Viewing parameters")]
        public unsafe NetVec3 ViewerPosition
        {
            get
            {
                // Module1.eic converts the LVector3 at 276 into a NetVec3.
                NetVec3 _result = Module1.eic(((LVector3*)((((byte*)(this.GetNativeObject())) + 276))));
                return _result;
            }
            set
            {
                Module1.ToLVector3(((LVector3*)((((byte*)(this.GetNativeObject())) + 276))), value);
            }
        }

        [System.ComponentModel.Description("Camera Up vector")]
        [System.ComponentModel.Category("Viewing parameters")]
        public unsafe NetVec3 UpVector
        {
            get
            {
                NetVec3 _result = Module1.eic(((LVector3*)((((byte*)(this.GetNativeObject())) + 288))));
                return _result;
            }
            set
            {
                Module1.ToLVector3(((LVector3*)((((byte*)(this.GetNativeObject())) + 288))), value);
            }
        }

        [System.ComponentModel.Description("Current target")]
        [System.ComponentModel.Category("Viewing parameters")]
        public unsafe NetVec3 Target
        {
            get
            {
                // Target at 300 lies 12 bytes after UpVector at 288, one vector of three floats
                // per step.
                NetVec3 _result = Module1.eic(((LVector3*)((((byte*)(this.GetNativeObject())) + 300))));
                return _result;
            }
        }

        [System.ComponentModel.Description("Minimum distance to target")]
        [System.ComponentModel.Category("Viewing parameters")]
        public unsafe float MinDistance
        {
            get
            {
                // MinDistance at 312 is 300 + 12, directly after the Target vector, and unlike the
                // vectors it can be written.
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 312))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 312))) = Module1.epr(value);
            }
        }


        /// <summary>
        /// Passes the native pointer to Module1.gqn. The properties above read whatever values that
        /// call leaves in the native fields.
        /// </summary>
        public virtual unsafe void Reset()
        {
            Module1.gqn(this.GetNativeObject());
        }
    }

    /// <summary>
    /// Derives from clStdCameraPositioner rather than iCameraPositioner and declares no properties
    /// of its own.
    /// </summary>
    public class clRailPositioner : clStdCameraPositioner
    {
        //! Native object pointer
        public unsafe global::clRailPositioner* FNativeObject_clRailPositioner;  //RTTI typed

        public unsafe clRailPositioner()
        {
            this.FNativeObject = null;
        }

        public unsafe clRailPositioner(global::clRailPositioner* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clRailPositioner = null;
            this.InitInternal();
        }

        public void InitInternal()
        {
        }
    }
}
