/*
 * Wraps a native curve as a renderable and adds no members; the pointer constructor stores the
 * pointer, cast to iObject*, in the inherited field and clears its typed field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualCurve : clVisualRenderable {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualCurve* FNativeObject_clVisualCurve;

	public clVisualCurve() {

		FNativeObject = null;
	}


	public clVisualCurve(global::clVisualCurve * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualCurve = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
