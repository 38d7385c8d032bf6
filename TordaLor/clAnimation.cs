/*
 * Wraps a native animation pointer under iResource without adding any calls. The wrapping
 * constructor records the pointer in the base FNativeObject. The default constructor leaves it
 * null and skips InitInternal.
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
public unsafe partial class clAnimation : iResource {

  // constructor to wrap existing native instance of clAnimation
  unsafe public clAnimation ( global::clAnimation* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clAnimation = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // clAnimation
}
