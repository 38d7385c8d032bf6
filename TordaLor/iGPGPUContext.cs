/*
 * Wraps a native GPGPU context pointer as an iObject and is the base of clCLContext. It exposes
 * nothing beyond the stored pointer, and its InitInternal is empty, so the two constructors differ
 * only in FNativeObject.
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
public unsafe class iGPGPUContext : iObject {
  unsafe public global::iGPGPUContext* FNativeObject_iGPGPUContext;
  public iGPGPUContext() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of iGPGPUContext
  unsafe public iGPGPUContext ( global::iGPGPUContext* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_iGPGPUContext = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // iGPGPUContext
}
