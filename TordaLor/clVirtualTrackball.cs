/*
 * Wraps a native virtual trackball pointer. The static Create factory asks Module1.flt for a
 * native instance and wraps it, or returns null when none comes back.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
partial class clVirtualTrackball {
	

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

		
		return FNativeObject_clVirtualTrackball;
	}

/// Initialization

public void InitInternal() {
		;
	}
}}
