/*
 * Wraps a native mesh as geometry and adds no members; the pointer constructor stores the pointer,
 * cast to iObject*, in the inherited field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualMesh : clVisualGeom {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualMesh* FNativeObject_clVisualMesh;

	public clVisualMesh() {

		FNativeObject = null;
	}


	public clVisualMesh(global::clVisualMesh * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualMesh = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
