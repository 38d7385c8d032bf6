/*
 * Wraps a native renderable as a visual object and adds no members; the curve, debug item,
 * geometry, graph and particle wrappers derive from it.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualRenderable : clVisualObject {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualRenderable* FNativeObject_clVisualRenderable;

	public clVisualRenderable() {

		FNativeObject = null;

	}



	public clVisualRenderable(global::clVisualRenderable * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualRenderable = NativeObj;


		InitInternal();

	}



/// Initialization

public void InitInternal() {

		;

	}

}}
