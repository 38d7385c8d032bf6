/*
 * Wraps a native walking rigid-body controller as a managed RigidBodyController. It only stores
 * the native pointer and adds no calls of its own.
 */
using System;
using System.Text;
using stdcb_file = System.IntPtr;
using stdcb_StringBuilder = System.Text.StringBuilder;
using std_string = System.IntPtr;
using std_CBStringBuilder = System.IntPtr;
using std_CBString = System.IntPtr;
using NetTypes;

namespace TordaLor {
public unsafe partial class RigidBodyController_Walk : RigidBodyController {
  /// <summary>
  /// Leaves the object empty: there is no native pointer, and InitInternal is not run.
  /// </summary>
  public RigidBodyController_Walk() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of RigidBodyController_Walk
  unsafe public RigidBodyController_Walk ( global::RigidBodyController_Walk* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  // Left null here too, so the wrapped instance lives only in the base-class FNativeObject.
	  FNativeObject_RigidBodyController_Walk = null;
	  InitInternal();
  }
  
  public void InitInternal() {
  
  } // InitInternal
  
} // RigidBodyController_Walk
}
