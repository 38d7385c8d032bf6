/*
 * Wraps a native clCLProgram pointer as a plain iObject with no calls of its own. Its empty
 * InitInternal runs only from the wrapping constructor. Both constructors set the typed
 * FNativeObject_clCLProgram field to null.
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
public unsafe class clCLProgram : iObject {
  unsafe public global::clCLProgram* FNativeObject_clCLProgram;
  public clCLProgram() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clCLProgram
  unsafe public clCLProgram ( global::clCLProgram* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clCLProgram = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // clCLProgram
}
