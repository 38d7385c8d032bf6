/*
 * Wraps a native virtual trackball pointer. The static Create factory asks Module1.flt for a
 * native instance and wraps it, or returns null when none comes back.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVirtualTrackball {
	/// <summary>
	/// Constructors
	/// </summary>
	

	public global::clVirtualTrackball* FNativeObject;
	public global::clVirtualTrackball* FNativeObject_clVirtualTrackball;
	

	public clVirtualTrackball(){
		FNativeObject = null;
	}
	

	public clVirtualTrackball(global::clVirtualTrackball *NativeObj) : this() {
		FNativeObject = NativeObj;
		InitInternal();
	}
	
	public global::clVirtualTrackball* GetNativeObject()
	{
		// Refreshes the cached pointer from FNativeObject, so the result matches its current
		// value.
		if (FNativeObject_clVirtualTrackball != FNativeObject) {
			FNativeObject_clVirtualTrackball = FNativeObject;
		}

		
		global::clVirtualTrackball * tmp9 = FNativeObject_clVirtualTrackball;
		

		return tmp9;
	}

/// Initialization

public void InitInternal() {
		;
	}

/// Methods

public static clVirtualTrackball Create()
{
	global::clVirtualTrackball * VT;
	clVirtualTrackball tmp10;

	global::clVirtualTrackball * tmp11 = Module1.flt();
	VT = tmp11;

	if (VT == null) {
		tmp10 = null;
	}
	else {
		tmp10 = new clVirtualTrackball(VT);
	}

	clVirtualTrackball tmp12 = tmp10;

	return tmp12;

}}}
