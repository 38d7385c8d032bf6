/*
 * Wraps a native clCLBuffer pointer under iGPUBuffer and adds no calls of its own. The wrapping
 * constructor stores the pointer in the inherited FNativeObject. The default constructor leaves it
 * null and does not run InitInternal.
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
public unsafe class clCLBuffer : iGPUBuffer {
  unsafe public global::clCLBuffer* FNativeObject_clCLBuffer;
  public clCLBuffer() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clCLBuffer
  unsafe public clCLBuffer ( global::clCLBuffer* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clCLBuffer = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
} // clCLBuffer
}
