/*
 * Wraps a native data blob so managed code can resize it, read its size, check whether it holds
 * data, and check or change whether it owns that data. Sizes cross to native code as 32-bit uint
 * even though the managed signatures use ulong.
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
public unsafe class clBlob : iObject {
  unsafe public global::clBlob* FNativeObject_clBlob;
  public clBlob() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clBlob
  unsafe public clBlob ( global::clBlob* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clBlob = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal

  public virtual void SetSize( ulong NewSize) {
		// In the default unchecked context this cast keeps only the low 32 bits, so 4294967297
		// becomes 1 before it reaches native code.
		Module1.frs(this.GetNativeObject(),(uint)NewSize);
  }
  
  public virtual ulong GetSize() {
    ulong ret;
    uint __ret = Module1.frt(this.GetNativeObject());
    ret = __ret;
    return ret;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool OwnsData() {
		return Module1.fru(this.GetNativeObject());
  }

  /// <summary>
  /// The flag is marshalled as a one-byte (U1) boolean.
  /// </summary>
  public virtual void SetOwnership([MarshalAs(UnmanagedType.U1)] bool Ownership) {
		Module1.frv(this.GetNativeObject(),Ownership);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool HasData() {
		return Module1.frx(this.GetNativeObject());
  }

  [return: MarshalAs(UnmanagedType.U1) ]
  public virtual bool SafeResize( ulong NewSize) {
    bool ret;
    // Narrows the size the same way as SetSize. The returned bool is whatever the native call
    // reports.
    bool __ret = Module1.fsa(this.GetNativeObject(), (uint)NewSize);
    ret = __ret;
    return ret;
  }
} // clBlob
}
