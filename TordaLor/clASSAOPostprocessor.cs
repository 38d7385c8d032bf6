/*
 * Wraps a native clASSAOPostprocessor pointer under the iPostprocessor base. The wrapping
 * constructor stores the pointer in the inherited FNativeObject and leaves the typed field null.
 * The class adds no calls of its own.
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
public unsafe partial class clASSAOPostprocessor : iPostprocessor {

  // constructor to wrap existing native instance of clASSAOPostprocessor
  unsafe public clASSAOPostprocessor ( global::clASSAOPostprocessor* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clASSAOPostprocessor = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // clASSAOPostprocessor
}
