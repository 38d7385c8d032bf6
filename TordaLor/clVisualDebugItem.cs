/*
 * Wraps a native debug shape as a renderable and exposes its color read-only for the property
 * grid; the box and plane wrappers derive from it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualDebugItem : clVisualRenderable {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualDebugItem* FNativeObject_clVisualDebugItem;

	public clVisualDebugItem() {

		FNativeObject = null;
	}


	public clVisualDebugItem(global::clVisualDebugItem * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualDebugItem = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

/// <summary>

	/// Color

	/// </summary>
	[Description("")]
	[Category("")]
	
	public NetVec4 Color {
		
	get {

		// Reads a native LVector4 at offset 208 through Module1.eid; the offset must match the
		// native layout.
		return Module1.eid((global::LVector4*)((byte *)GetNativeObject()+208));

	}
	}



}}
