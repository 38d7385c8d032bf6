/*
 * Wraps a native directional light on top of the light wrapper and adds no members; the pointer
 * constructor stores the pointer, cast to iObject*, in the inherited FNativeObject.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
partial class clVisualDirectionalLight : clVisualLight {



/// Initialization

public void InitInternal() {

		;

	}

}}
