/*
 * Wraps a native camera as a projector, so it inherits every projection property; the pointer
 * constructor stores the pointer, cast to iObject*, in the inherited field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
partial class clVisualCamera : clVisualProjector {

/// Initialization

public void InitInternal() {

		;

	}

}}
