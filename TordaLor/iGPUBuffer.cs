/*
 * Wraps a native GPU buffer pointer as an iObject and is the base of clCLBuffer. It only stores
 * the pointer, leaves the typed field null, and its InitInternal has nothing to set up.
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
public unsafe class iGPUBuffer : iObject {
  unsafe public global::iGPUBuffer* FNativeObject_iGPUBuffer;
  public iGPUBuffer() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of iGPUBuffer
  unsafe public iGPUBuffer ( global::iGPUBuffer* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_iGPUBuffer = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // iGPUBuffer
}
