/*
 * Wraps a native directional light on top of the light wrapper and adds no members; the pointer
 * constructor stores the pointer, cast to iObject*, in the inherited FNativeObject.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualDirectionalLight : clVisualLight {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualDirectionalLight* FNativeObject_clVisualDirectionalLight;

	public clVisualDirectionalLight() {

		FNativeObject = null;
	}


	public clVisualDirectionalLight(global::clVisualDirectionalLight * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualDirectionalLight = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
