/*
 * Wraps a native resource pointer as an iObject and is the base of clAnimation. It only stores the
 * pointer and has an empty InitInternal, so it defines no behaviour of its own.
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
public unsafe partial class iResource : iObject {

  // constructor to wrap existing native instance of iResource
  unsafe public iResource ( global::iResource* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_iResource = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // iResource
}
