/*
 * Wraps a native postprocessor pointer as an iObject and is the base that clASSAOPostprocessor
 * derives from. It adds no calls, and its InitInternal has nothing to set up.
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
public unsafe partial class iPostprocessor : iObject {

  // constructor to wrap existing native instance of iPostprocessor
  unsafe public iPostprocessor ( global::iPostprocessor* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_iPostprocessor = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // iPostprocessor
}
