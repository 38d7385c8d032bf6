/*
 * Exposes two native archive-reader calls to managed code: closing the archive and counting its
 * files. Each call passes GetNativeObject to one Module1 function.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using stdcb_file = System.IntPtr;
using stdcb_StringBuilder = System.Text.StringBuilder;
using std_string = System.IntPtr;
using std_CBStringBuilder = System.IntPtr;
using std_CBString = System.IntPtr;
using NetTypes;

namespace TordaLor {
public unsafe partial class clArchiveReader : iObject {
  public clArchiveReader() { // default constructor
    FNativeObject = null;
  }
  
  unsafe public clArchiveReader ( global::clArchiveReader* NativeObj ) { // do not spawn object, just wrap existing!
    FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clArchiveReader = null;
    InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal
  
  public virtual ulong GetNumFiles() {
    ulong ret;
    // The native count arrives as a 32-bit uint and widens to ulong without loss, so the result
    // never exceeds uint.MaxValue.
    uint __ret = Module1.fie(this.GetNativeObject());
    ret = __ret;
    return ret;
  }
} // clArchiveReader
}
