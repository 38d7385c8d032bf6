/*
 * Wraps a native viewport over iObject; the pointer constructor stores the pointer, cast to
 * iObject*, in the inherited FNativeObject and clears the type-specific field.
 */
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
partial class clViewport : iObject {



/// Initialization

public void InitInternal() {

		;

	}

}}
