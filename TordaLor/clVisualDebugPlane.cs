/*
 * Wraps a native debug plane as a debug item and inherits the Color property; the pointer
 * constructor stores the pointer, cast to iObject*, in the inherited field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualDebugPlane : clVisualDebugItem {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualDebugPlane* FNativeObject_clVisualDebugPlane;

	public clVisualDebugPlane() {

		FNativeObject = null;
	}


	public clVisualDebugPlane(global::clVisualDebugPlane * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualDebugPlane = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
