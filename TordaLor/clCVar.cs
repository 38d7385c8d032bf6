/*
 * Wraps a native console variable. Managed code can read it as int, double, float, bool, vector or
 * matrix, set it as int, double, float or bool, and pass a value to AddInt. The Flt, Dbl and Int
 * properties reuse the native getter and setter functions of the matching Get/Set methods. Vec3,
 * Vec4, Mtx3 and Mtx4 repeat the calls made by GetVector3, GetVector4, GetMatrix3 and GetMatrix4.
 * The properties also pass values through Module1.epr, epu or ept. They carry Category and
 * Description attributes, which property-grid editors read.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Runtime.InteropServices;
using stdcb_file = System.IntPtr;
using stdcb_StringBuilder = System.Text.StringBuilder;
using std_string = System.IntPtr;
using std_CBStringBuilder = System.IntPtr;
using std_CBString = System.IntPtr;
using NetTypes;

namespace TordaLor {
public unsafe class clCVar : iObject {
  unsafe public global::clCVar* FNativeObject_clCVar;
  public clCVar() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clCVar
  unsafe public clCVar ( global::clCVar* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clCVar = null;
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal

  /*  -- Vec3: Public Field Interop Property --  */ 
	[Category("Variable values")]
	[Description("3D Vector value")]
	public NetVec3 Vec3 
	{
		get 
		{
			// Module1.gdz yields an LVector3 pointer, as GetVector3 shows, and Module1.eic turns
			// it into a NetVec3. There is no setter.
			NetVec3 ret = Module1.eic( Module1.gdz( this.GetNativeObject() ) );
			return ret;
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Vec4: Public Field Interop Property --  */ 
	[Category("Variable values")]
	[Description("3D Vector value")]
	public NetVec4 Vec4 
	{
		get 
		{
			NetVec4 ret = Module1.eid( Module1.gea( this.GetNativeObject() ) );
			return ret;
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Mtx3: Public Field Interop Property --  */ 
	[Category("Variable values")]
	[Description("3x3 Matrix value")]
	public NetMtx3 Mtx3 
	{
		get 
		{
			// Mtx3 and Mtx4 take the same two-step route, with geb/eih and gec/eif. Neither has a
			// setter, and the class offers no vector or matrix set method either.
			NetMtx3 ret = Module1.eih( Module1.geb( this.GetNativeObject() ) );
			return ret;
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Mtx4: Public Field Interop Property --  */ 
	[Category("Variable values")]
	[Description("4x4 Matrix value")]
	public NetMtx4 Mtx4 
	{
		get 
		{
			NetMtx4 ret = Module1.eif( Module1.gec( this.GetNativeObject() ) );
			return ret;
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Flt: Public Field Interop Property --  */ 
	[Category("Variable values")]
	[Description("Float value")]
	public float Flt 
	{
		get 
		{
			// Reads through Module1.fhl like GetFloat and writes through Module1.geg like
			// SetFloat, so the property and the methods act on the same native value.
			float ret = Module1.fhl( this.GetNativeObject() );
			return Module1.epr( ret );
		}
		set 
		{
			Module1.geg( this.GetNativeObject(), Module1.epr( value ));
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Dbl: Public Field Interop Property --  */ 
	[Category("Variable values")]
	[Description("Double value")]
	public double Dbl 
	{
		get 
		{
			// Double counterpart of Flt: it uses fhk/gef, the calls GetDouble and SetDouble make,
			// with Module1.epu in place of epr.
			double ret = Module1.fhk( this.GetNativeObject() );
			return Module1.epu( ret );
		}
		set 
		{
			Module1.gef( this.GetNativeObject(), Module1.epu( value ));
		}
	}
  /*  -- Interop End --  */ 
  /*  -- Int: Public Field Interop Property --  */ 
	[Category("Variable values")]
	[Description("Integer value")]
	public int Int 
	{
		get 
		{
			// Integer counterpart: it uses fhj/gee, shared with GetInt and SetInt, plus
			// Module1.ept.
			int ret = Module1.fhj( this.GetNativeObject() );
			return Module1.ept( ret );
		}
		set 
		{
			Module1.gee( this.GetNativeObject(), Module1.ept( value ));
		}
	}
  /*  -- Interop End --  */ 
  
  public virtual int GetInt() {
    int ret;
    int __ret = Module1.fhj(this.GetNativeObject());
    ret = __ret;
    return ret;
  }
  
  public virtual double GetDouble() {
    double ret;
    double __ret = Module1.fhk(this.GetNativeObject());
    ret = __ret;
    return ret;    
  }
  
  public virtual float GetFloat() {
    float ret;
    float __ret = Module1.fhl(this.GetNativeObject());
    ret = __ret;
    return ret;
  }
  
  [return: MarshalAs(UnmanagedType.U1) ]
  public virtual bool GetBool() {
    // The result is marshalled as a one-byte boolean. There is no Bool property, so GetBool and
    // SetBool are the only bool route.
    bool ret;
    bool __ret = Module1.fhm(this.GetNativeObject());
    ret = __ret;
    return ret;
  }
  
  public virtual NetVec2 GetVector2() {
    NetVec2 ret;
    // Vector2 has no property counterpart. The LVector2 pointer from gdy is converted by
    // Module1.eib, the same converter clBitmapAxis.Position uses.
    global::LVector2* __ret = Module1.gdy(this.GetNativeObject());
    ret = Module1.eib( __ret );
    return ret;
  }
  public virtual NetVec3 GetVector3() {
    NetVec3 ret;
    global::LVector3* __ret = Module1.gdz(this.GetNativeObject());
    ret = Module1.eic( __ret );
    return ret;
  }

  public virtual NetVec4 GetVector4() {
    NetVec4 ret;
    global::LVector4* __ret = Module1.gea(this.GetNativeObject());
    ret = Module1.eid( __ret );
    return ret;
  }
  
  public virtual NetMtx3 GetMatrix3() {
    NetMtx3 ret;
    global::LMatrix3* __ret = Module1.geb(this.GetNativeObject());
    ret = Module1.eih( __ret );
    return ret;
  }
  public virtual NetMtx4 GetMatrix4() {
    NetMtx4 ret;
    global::LMatrix4* __ret = Module1.gec(this.GetNativeObject());
    ret = Module1.eif( __ret );
    return ret;
  }
  public virtual void SetInt(int L) {
		Module1.gee(this.GetNativeObject(),L);
  }
  public virtual void SetDouble(double D) {
		Module1.gef(this.GetNativeObject(),D);
  }
  public virtual void SetFloat(float F) {
		Module1.geg(this.GetNativeObject(),F);
  }
  public virtual void SetBool([MarshalAs(UnmanagedType.U1)] bool B) {
		Module1.geh(this.GetNativeObject(),B);
  }

  public virtual void AddInt(int Val) {
		// Val goes to Module1.gen as is, negative values included; no managed read-modify-write
		// happens here.
		Module1.gen(this.GetNativeObject(),Val);
  }
} // clCVar
}
