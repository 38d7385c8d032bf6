/*
 * Wraps a native clCLKernel pointer directly under iObject, not under a GPGPU base class. It adds
 * no calls, and the wrapping constructor stores the pointer in FNativeObject while leaving the
 * typed field null.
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
public unsafe class clCLKernel : iObject {
  unsafe public global::clCLKernel* FNativeObject_clCLKernel;
  public clCLKernel() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clCLKernel
  unsafe public clCLKernel ( global::clCLKernel* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clCLKernel = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // clCLKernel
}
