/*
 * Wraps a native trajectory camera positioner. It forwards time-line visibility, reads the minimum
 * and maximum time, resets time and removes control UI, each through a matching FL_ function. No
 * method checks or converts values on the managed side.
 */
using System;
using System.Runtime.InteropServices;

using FNativeDataType = System.IntPtr;
using FNativeInt64Type = System.Int64;
using FNativeFloatType = System.Single;
using FNativeDoubleType = System.Double;
using FNativeBoolType = System.Byte;
using FNativePointerType = System.IntPtr;




namespace TordaLor
{
    //
    // clTrajectoryPositioner
    //

    public partial class clTrajectoryPositioner : iCameraPositioner
    {
        public unsafe global::clTrajectoryPositioner* FNativeObject_clTrajectoryPositioner = null;
        public void InitInternal()
        {
        }

        //
        // Virtual functions from this level
        //
        public virtual unsafe void ToggleTimeLine([MarshalAs(UnmanagedType.U1)]bool Visible)
        {
            
            // Visible is marshaled as a one-byte value through MarshalAs U1 on the parameter and
            // passed through unchanged.
            bool _tmp_Visible;
            _tmp_Visible = Visible;
            FL_clTrajectoryPositionerfLcLdLToggleTimeLine(GetNativeObject(), _tmp_Visible);
            
        }

        public virtual unsafe float GetMinTime()
        {
            float _result;

            
            // The float comes straight from the native call with no clamping or caching.
            float _tmp_result = FL_clTrajectoryPositionerfLcLdLGetMinTime(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        public virtual unsafe float GetMaxTime()
        {
            float _result;

            
            // GetMaxTime is a separate native call from GetMinTime, so no managed code keeps the
            // two values consistent with each other.
            float _tmp_result = FL_clTrajectoryPositionerfLcLdLGetMaxTime(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        public virtual unsafe void ResetTime()
        {
            
            // This call takes only the object pointer, so any reset value comes from the native
            // object's own state.
            FL_clTrajectoryPositionerfLcLdLResetTime(GetNativeObject());
            
        }

        public virtual unsafe void RemoveControlUI()
        {
            
            FL_clTrajectoryPositionerfLcLdLRemoveControlUI(GetNativeObject());
            
        }

    }

}
