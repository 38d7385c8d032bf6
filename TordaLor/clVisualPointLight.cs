/*
 * Wraps a native point light on the light wrapper, inheriting the enabled flag and projector
 * properties; the pointer constructor stores the pointer, cast to iObject*, in the inherited
 * field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualPointLight : clVisualLight {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualPointLight* FNativeObject_clVisualPointLight;

	public clVisualPointLight() {

		FNativeObject = null;
	}


	public clVisualPointLight(global::clVisualPointLight * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualPointLight = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
