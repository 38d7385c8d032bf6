/*
 * Wraps native geometry as a renderable and adds no members; the generator and mesh wrappers
 * derive from it, and the pointer constructor stores the pointer in the inherited field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualGeom : clVisualRenderable {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualGeom* FNativeObject_clVisualGeom;

	public clVisualGeom() {

		FNativeObject = null;
	}


	public clVisualGeom(global::clVisualGeom * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualGeom = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

	public virtual void UpdateMaterial( clMaterial Material ) {
		Module1.SetValue( this.GetNativeObject(), "Material", (System.IntPtr)Material.GetNativeObject() );
	}

}}
