/*
 * Reads and writes fields of a native bitmap axis directly in its memory. Each property adds a
 * fixed byte offset to the native object's address and dereferences the result, so these offsets
 * must match the native layout exactly. HasAxis is the one member that goes through a Module1
 * function instead.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Runtime.InteropServices;
using System.Drawing;
using stdcb_file = System.IntPtr;
using stdcb_StringBuilder = System.Text.StringBuilder;
using std_string = System.IntPtr;
using std_CBStringBuilder = System.IntPtr;
using std_CBString = System.IntPtr;
using NetTypes;

namespace TordaLor {
public unsafe partial class clBitmapAxis : iObject {
  public clBitmapAxis() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clBitmapAxis
  unsafe public clBitmapAxis ( global::clBitmapAxis* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clBitmapAxis = null;
	  InitInternal();
  }

  /*  -- Position: Public Field Interop Property --  */ 
	[Category("")]
	[Description("")]
	public NetVec2 Position 
	{
		get 
		{
			// Position is read at offset 132, just after Radius at 128. It has no setter, so it
			// can only be read.
			NetVec2 ret = Module1.eib( (global::LVector2*)((IntPtr)(this.GetNativeObject()) + 132) );
			return ret;
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Radius: Public Field Interop Property --  */ 
	[Category("")]
	[Description("")]
	public float Radius 
	{
		get 
		{
			// Both the read and the write pass through Module1.epr; Axis1 and Axis2 do the same
			// with Module1.ept.
			return Module1.epr(*(float*)((IntPtr)(this.GetNativeObject()) + 128));
		}
		set 
		{
			*(float*)((IntPtr)(this.GetNativeObject()) + 128) = Module1.epr(value);
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Axis1: Public Field Interop Property --  */ 
	[Category("")]
	[Description("")]
	public int Axis1 
	{
		get 
		{
			// Offsets 140 and 144 hold the two ints, and Color follows at 148. A wrong offset here
			// would read or overwrite a neighbouring field without any error.
			return Module1.ept(*(int*)((IntPtr)(this.GetNativeObject()) + 140));
		}
		set 
		{
			*(int*)((IntPtr)(this.GetNativeObject()) + 140) = Module1.ept(value);
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Axis2: Public Field Interop Property --  */ 
	[Category("")]
	[Description("")]
	public int Axis2 
	{
		get 
		{
			return Module1.ept(*(int*)((IntPtr)(this.GetNativeObject()) + 144));
		}
		set 
		{
			*(int*)((IntPtr)(this.GetNativeObject()) + 144) = Module1.ept(value);
		}
	}
  /*  -- Interop End --  */ 
   /*  -- Color: Public Field Interop Property --  */ 
	[Category("")]
	[Description("")]
	public NetVec4 Color 
	{
		get 
		{
			NetVec4 ret = Module1.eid( (global::LVector4*)((IntPtr)(this.GetNativeObject()) + 148) );
			return ret;
		}
	}
  /*  -- Interop End --  */ 
  public void InitInternal() {
  
  } // InitInternal

  [return: MarshalAs(UnmanagedType.U1) ]
  public virtual bool HasAxis( int idx) {
    bool ret;
    // idx goes to the native call unchecked, and the result is marshalled as a one-byte boolean.
    bool __ret = Module1.fkz(this.GetNativeObject(), idx);
    ret = __ret;
    return ret;
  }
} // clBitmapAxis
}
