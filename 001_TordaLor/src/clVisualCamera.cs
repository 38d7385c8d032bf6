/*
 * Wraps a native camera as a projector, so it inherits every projection property; the pointer
 * constructor stores the pointer, cast to iObject*, in the inherited field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualCamera : clVisualProjector {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public global::clVisualCamera* FNativeObject_clVisualCamera;


	public clVisualCamera() {
		FNativeObject = null;
	}


	public clVisualCamera(global::clVisualCamera * NativeObj) : this() {
		FNativeObject = ((global::iObject*)NativeObj);
		FNativeObject_clVisualCamera = null;
		InitInternal();
	}

/// Initialization

public void InitInternal() {

		;

	}

}}
