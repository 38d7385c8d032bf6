/*
 * Adds an enabled flag to the projector wrapper for lights. The LightEnabled property and the
 * GetEnabled and SetEnabled methods reach the same native functions, Module1.fug to read and
 * Module1.ful to write.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TordaLor {
public unsafe 
class clVisualLight : clVisualProjector {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualLight* FNativeObject_clVisualLight;

	public clVisualLight() {

		FNativeObject = null;
	}


	public clVisualLight(global::clVisualLight * NativeObj) : this() {

		// Stored, cast to iObject*, in the inherited field, so the inherited projector properties
		// act on this same native light.
		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualLight = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

/// <summary>

	/// LightEnabled

	/// </summary>
[Description("")]
	[Category("")]
	
	public bool LightEnabled {
		

		[return: MarshalAs(UnmanagedType.U1)]
	get {

		// Unlike GetEnabled and SetEnabled, the property passes the value through Module1.eps in
		// both directions.
		bool TempValue = Module1.eps(Module1.fug((global::clVisualLight *)GetNativeObject()));
		return TempValue;
	}

		

		[param: MarshalAs(UnmanagedType.U1)]
	set {

		Module1.ful((global::clVisualLight *)GetNativeObject(), Module1.eps(value));

	}
	
	}



/// Methods

/// <summary>

	/// GetEnabled

	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool GetEnabled()
{
	bool tmp0;

	bool tmp1 = Module1.fug((global::clVisualLight *)GetNativeObject());
	tmp0 = tmp1;

	return tmp0;

}/// <summary>

	/// SetEnabled

	/// </summary>
	public virtual void SetEnabled([MarshalAs(UnmanagedType.U1)] bool flag)
{
	bool tmp2 = flag;

	Module1.ful((global::clVisualLight *)GetNativeObject(), tmp2);

}}}
