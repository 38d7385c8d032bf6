/*
 * Wraps a native particle system as a renderable and adds no members; the pointer constructor
 * stores the pointer, cast to iObject*, in the inherited field and clears its typed field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualParticles : clVisualRenderable {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualParticles* FNativeObject_clVisualParticles;

	public clVisualParticles() {

		FNativeObject = null;
	}


	public clVisualParticles(global::clVisualParticles * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualParticles = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
