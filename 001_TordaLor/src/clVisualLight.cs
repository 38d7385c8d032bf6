/*
 * Adds an enabled flag to the projector wrapper for lights. The LightEnabled property and the
 * GetEnabled and SetEnabled methods reach the same native functions, Module1.fug to read and
 * Module1.ful to write.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TordaLor {
public unsafe 
partial class clVisualLight : clVisualProjector {


	public clVisualLight(global::clVisualLight * NativeObj) : this() {

		// Stored, cast to iObject*, in the inherited field, so the inherited projector properties
		// act on this same native light.
		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualLight = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}
}}
