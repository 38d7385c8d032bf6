/*
 * Wraps a native debug box as a debug item and inherits the Color property; the pointer
 * constructor stores the pointer, cast to iObject*, in the inherited field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualDebugBox : clVisualDebugItem {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualDebugBox* FNativeObject_clVisualDebugBox;

	public clVisualDebugBox() {

		FNativeObject = null;
	}


	public clVisualDebugBox(global::clVisualDebugBox * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualDebugBox = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
