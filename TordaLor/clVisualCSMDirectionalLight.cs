/*
 * Wraps a native CSM directional light on top of the directional light wrapper and adds no
 * members; the pointer constructor stores the pointer, cast to iObject*, in the inherited field
 * and clears its own typed field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
partial class clVisualCSMDirectionalLight : clVisualDirectionalLight {



/// Initialization

public void InitInternal() {

		;

	}

}}
