/*
 * Wraps a native CSM directional light on top of the directional light wrapper and adds no
 * members; the pointer constructor stores the pointer, cast to iObject*, in the inherited field
 * and clears its own typed field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualCSMDirectionalLight : clVisualDirectionalLight {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualCSMDirectionalLight* FNativeObject_clVisualCSMDirectionalLight;

	public clVisualCSMDirectionalLight() {

		FNativeObject = null;
	}


	public clVisualCSMDirectionalLight(global::clVisualCSMDirectionalLight * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualCSMDirectionalLight = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
