/*
 * Wraps a native graph visual and exposes its drawing settings as fields read and written at fixed
 * byte offsets from the native object. The graph pointer sits at 208, three float sizes at 212,
 * 216 and 220, and a cube flag byte at 224. GetGraph reaches the graph through Module1.fuw instead
 * of through the raw field.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TordaLor {
public unsafe 
class clVisualGraph : clVisualRenderable {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualGraph* FNativeObject_clVisualGraph;

	public clVisualGraph() {

		FNativeObject = null;
	}


	public clVisualGraph(global::clVisualGraph * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualGraph = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

/// <summary>

	/// Graph

	/// </summary>
	[Description("")]
	[Category("")]
	
	public clGraph Graph {
		
	get {

		clGraph ret;

		// A null pointer gives null; otherwise each read builds a new clGraph wrapper, so wrappers
		// from two reads are different objects.
		if (*((global::clGraph **)((byte *)GetNativeObject()+208)) == null) {
			ret = null;
		}
		else {
			ret = new clGraph(*((global::clGraph **)((byte *)GetNativeObject()+208)));
		}

		return ret;
		}
	}



/// <summary>

	/// BeadRadius

	/// </summary>
	[Description("")]
	[Category("")]
	
	public float BeadRadius {
		
	get {

		// Floats pass through Module1.epr in both directions. The setters write straight into
		// native memory with no validation and no notification.
		return Module1.epr(*((float *)((byte *)GetNativeObject()+212)));
	}

	set {

		*((float *)((byte *)GetNativeObject()+212)) = Module1.epr(value);

	}
	
	}



/// <summary>

	/// StickRadius

	/// </summary>
	[Description("")]
	[Category("")]
	
	public float StickRadius {
		
	get {

		return Module1.epr(*((float *)((byte *)GetNativeObject()+216)));
	}

	set {

		*((float *)((byte *)GetNativeObject()+216)) = Module1.epr(value);

	}
	
	}



/// <summary>

	/// ArrowSize

	/// </summary>
	[Description("")]
	[Category("")]
	
	public float ArrowSize {
		
	get {

		return Module1.epr(*((float *)((byte *)GetNativeObject()+220)));
	}

	set {

		*((float *)((byte *)GetNativeObject()+220)) = Module1.epr(value);

	}
	
	}



/// <summary>

	/// UseCubes

	/// </summary>
[Description("")]
	[Category("")]
	
	public bool UseCubes {
		

		[return: MarshalAs(UnmanagedType.U1)]
	get {

		// Any non-zero byte reads as true; the setter writes a bool through a bool pointer at the
		// same offset.
		return Module1.eps(*((byte *)GetNativeObject()+224) != 0);
	}

		

		[param: MarshalAs(UnmanagedType.U1)]
	set {

		*((bool *)((byte *)GetNativeObject()+224)) = Module1.eps(value);
	}
	
	}

/// <summary>

	/// GetGraph

	/// </summary>
	public virtual clGraph GetGraph()
{
	clGraph ret;

	global::clGraph * NativeGraph = Module1.fuw((global::clVisualGraph *)GetNativeObject());

	// Same null rule as the Graph property, but the pointer comes from Module1.fuw.
	if (NativeGraph == null) {
		ret = null;
	}
	else {
		ret = new clGraph(NativeGraph);
	}

	return ret;

}}}
