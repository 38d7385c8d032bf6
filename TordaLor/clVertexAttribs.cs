/*
 * Wraps a native vertex attribute buffer held as a pointer. Each operation method passes that
 * pointer, read through GetNativeObject, as the first argument of a Module1 function. Instances
 * come from the static Create and CreateEmpty factories, from CloneVA, or from the pointer
 * constructor; the parameterless constructor leaves no native object attached. Vertex data goes in
 * through Restart, EmitVertex and SetTexCoord, and comes back out through the count and flag
 * getters. The managed side keeps no state beyond the pointer.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TordaLor {
public unsafe 
partial class clVertexAttribs {
	/// <summary>
	/// Cache that GetNativeObject refreshes from FNativeObject; the operation methods read the
	/// pointer through that call, not through this field.
	/// </summary>
	public global::clVertexAttribs* FNativeObject_clVertexAttribs;
	

	/// <summary>
	/// Chains to the parameterless constructor, then attaches the pointer; a null pointer is stored
	/// as is, without a check.
	/// </summary>
	public clVertexAttribs(global::clVertexAttribs *NativeObj) : this() {
		FNativeObject = NativeObj;
		InitInternal();
	}
	
	public global::clVertexAttribs* GetNativeObject()
	{
		// Copies FNativeObject over the cache when they differ, so the result always equals the
		// current FNativeObject, even after it is reassigned.
		if (FNativeObject_clVertexAttribs != FNativeObject) {
			FNativeObject_clVertexAttribs = FNativeObject;
		}

		

		return FNativeObject_clVertexAttribs;

	}

/// Initialization

public void InitInternal() {

		;

	}

public virtual clVertexAttribs CloneVA()
{
	clVertexAttribs ret;

	global::clVertexAttribs * VA = Module1.glg(GetNativeObject());

	// A null native clone gives null instead of a wrapper; otherwise the new wrapper holds the
	// pointer that Module1.glg returned.
	if (VA == null) {
		ret = null;
	}
	else {
		ret = new clVertexAttribs(VA);
	}

	return ret;

}

/// <summary>
/// Returns null when the native factory returns null, so callers must check the result.
/// </summary>
public static clVertexAttribs CreateEmpty()
{
	clVertexAttribs ret;

	global::clVertexAttribs * VA = Module1.gma();

	if (VA == null) {
		ret = null;
	}
	else {
		ret = new clVertexAttribs(VA);
	}

	return ret;

}
}}
