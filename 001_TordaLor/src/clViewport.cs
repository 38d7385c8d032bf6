/*
 * Wraps a native viewport over iObject; the pointer constructor stores the pointer, cast to
 * iObject*, in the inherited FNativeObject and clears the type-specific field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clViewport : iObject {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clViewport* FNativeObject_clViewport;

	public clViewport() {

		FNativeObject = null;
	}


	public clViewport(global::clViewport * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clViewport = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

}}
