/*
 * Wraps a native clCLContext pointer under the iGPGPUContext base without adding calls. Only the
 * wrapping constructor sets FNativeObject and runs InitInternal. The typed
 * FNativeObject_clCLContext field is set to null by both constructors.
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
public unsafe class clCLContext : iGPGPUContext {
  unsafe public global::clCLContext* FNativeObject_clCLContext;
  public clCLContext() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clCLContext
  unsafe public clCLContext ( global::clCLContext* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clCLContext = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // clCLContext
}
