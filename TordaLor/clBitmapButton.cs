/*
 * Exposes two fields of a native bitmap button by reading its memory at fixed offsets. Color is
 * read at byte 128 through Module1.eid and has no setter. Index is read and written at byte 144
 * through Module1.ept.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using stdcb_file = System.IntPtr;
using stdcb_StringBuilder = System.Text.StringBuilder;
using std_string = System.IntPtr;
using std_CBStringBuilder = System.IntPtr;
using std_CBString = System.IntPtr;
using NetTypes;

namespace TordaLor {
public unsafe partial class clBitmapButton : iObject {

  // constructor to wrap existing native instance of clBitmapButton
  unsafe public clBitmapButton ( global::clBitmapButton* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clBitmapButton = null;
	  InitInternal();
  }

  /*  -- Color: Public Field Interop Property --  */ 
	[Category("")]
	[Description("")]
	public NetVec4 Color 
	{
		get 
		{
			NetVec4 ret = Module1.eid( (global::LVector4*)((IntPtr)(this.GetNativeObject()) + 128) );
			return ret;
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Index: Public Field Interop Property --  */ 
	[Category("")]
	[Description("")]
	public int Index 
	{
		get 
		{
			// The getter and setter touch the same four bytes at offset 144, so this offset must
			// follow the native class layout or writes land in the wrong field.
			return Module1.ept(*(int*)((IntPtr)(this.GetNativeObject()) + 144));
		}
		set 
		{
			*(int*)((IntPtr)(this.GetNativeObject()) + 144) = Module1.ept(value);
		}
	}
  /*  -- Interop End --  */ 
  public void InitInternal() {
  
  } // InitInternal
} // clBitmapButton
}
