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

		

		global::clVertexAttribs * tmp = FNativeObject_clVertexAttribs;
		

		return tmp;

	}

/// Initialization

public void InitInternal() {

		;

	}

public virtual clVertexAttribs CloneVA()
{
	global::clVertexAttribs * VA;
	clVertexAttribs tmp14;

	global::clVertexAttribs * tmp15 = Module1.glg(GetNativeObject());
	VA = tmp15;

	// A null native clone gives null instead of a wrapper; otherwise the new wrapper holds the
	// pointer that Module1.glg returned.
	if (VA == null) {
		tmp14 = null;
	}
	else {
		tmp14 = new clVertexAttribs(VA);
	}

	clVertexAttribs tmp16 = tmp14;

	return tmp16;

}

/// <summary>
/// Returns null when the native factory returns null, so callers must check the result.
/// </summary>
public static clVertexAttribs CreateEmpty()
{
	global::clVertexAttribs * VA;
	clVertexAttribs tmp33;

	global::clVertexAttribs * tmp34 = Module1.gma();
	VA = tmp34;

	if (VA == null) {
		tmp33 = null;
	}
	else {
		tmp33 = new clVertexAttribs(VA);
	}

	clVertexAttribs tmp35 = tmp33;

	return tmp35;

}
}}
