/*
 * Extends the selection positioner with two accessors for specific child positioners, one typed as
 * clPanOrbitPositioner and one as clTrajectoryPositioner. Each accessor wraps the native pointer
 * in a new managed object, or returns null when the native call gives none.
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
    // clStandartPositioner
    //

    public partial class clStandartPositioner : clSelectionPositioner
    {
        public unsafe global::clStandartPositioner* FNativeObject_clStandartPositioner = null;

        public virtual unsafe clPanOrbitPositioner GetMaxLike()
        {
            global::clPanOrbitPositioner* _ptr_result;
            clPanOrbitPositioner _result;

            
            _ptr_result = FL_clStandartPositionerfLcLdLGetMaxLike(GetNativeObject());
            // A new wrapper is made on each call, so repeated calls do not return the same managed
            // instance even for the same native positioner.
            _result = (_ptr_result == null) ? null : new clPanOrbitPositioner(_ptr_result);

            return _result;
        }

        public virtual unsafe clTrajectoryPositioner GetTrajectoryPositioner()
        {
            global::clTrajectoryPositioner* _ptr_result;
            clTrajectoryPositioner _result;

            
            _ptr_result = FL_clStandartPositionerfLcLdLGetTrajectoryPositioner(GetNativeObject());
            // Callers must check for null, since a null native pointer is returned as null rather
            // than as an empty wrapper.
            _result = (_ptr_result == null) ? null : new clTrajectoryPositioner(_ptr_result);

            return _result;
        }

    }

}
