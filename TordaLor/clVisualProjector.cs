/*
 * Exposes a native projector's settings as property-grid properties, grouped by Category into
 * projector, general projection, orthographic and perspective sets. UseTarget, Up and Side read or
 * write fields directly at fixed byte offsets from the native object. The rest go through paired
 * Module1 getter and setter functions, with values passed through Module1.epr or Module1.eps.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TordaLor {
public unsafe 
partial class clVisualProjector : clVisualObject {


	/// <summary>
	/// Stores the pointer, cast to iObject*, in the inherited FNativeObject, so inherited members
	/// and the casts below reach the same native object.
	/// </summary>
	public clVisualProjector(global::clVisualProjector * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualProjector = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

	public NetVec3 Target {
		get { return Module1.GetValue<NetVec3>( this.GetNativeObject(), "Target" ); }
		set { Module1.SetValue( this.GetNativeObject(), "Target", value ); }
	}

	public virtual void SetProjection( NetMtx4 Projection ) {
		Module1.SetValue( this.GetNativeObject(), "Projection", Projection );
	}

/// <summary>

	/// Use target

	/// </summary>
[Description("Use target")]
	[Category("Projector properties")]
	
	public bool UseTarget {
		

		[return: MarshalAs(UnmanagedType.U1)]
	get {

		// Reads one byte at offset 208, and any non-zero byte counts as true. The offset must
		// match the native class layout, and a native object must be attached.
		return Module1.eps(*((byte *)GetNativeObject()+208) != 0);
	}

		

		[param: MarshalAs(UnmanagedType.U1)]
	set {

		*((bool *)((byte *)GetNativeObject()+208)) = Module1.eps(value);
	}
	
	}



/// Properties

/// <summary>

	/// Up vector

	/// </summary>
	[Description("Up vector")]
	[Category("Projector properties")]
	
	public NetVec3 Up {
		
	get {

		// Reads a native LVector3 at offset 212 and converts it with Module1.eic; with no setter,
		// the property grid shows it read-only.
		return Module1.eic((global::LVector3*)((byte *)GetNativeObject()+212));

	}
	}



/// <summary>

	/// Side vector

	/// </summary>
	[Description("Side vector")]
	[Category("Projector properties")]
	
	public NetVec3 Side {
		
	get {

		// Same conversion as Up, from offset 224.
		return Module1.eic((global::LVector3*)((byte *)GetNativeObject()+224));

	}
	}



/// <summary>

	/// Distance to target

	/// </summary>
	[Description("Distance to target")]
	[Category("Projector properties")]
	
	public float DistanceToTarget {
		
	get {

		// The getter reads through Module1.ftp and the setter writes through Module1.gpc, so the
		// value read back is whatever the native side holds after the write.
		return Module1.epr(Module1.ftp((global::clVisualProjector *)GetNativeObject()));
	}

	set {

		Module1.gpc((global::clVisualProjector *)GetNativeObject(), Module1.epr(value));

	}
	
	}



/// <summary>

	/// Left border

	/// </summary>
	[Description("Left border")]
	[Category("Orthographic projection parameters")]
	
	public float Left {
		
	get {

		return Module1.epr(Module1.fty((global::clVisualProjector *)GetNativeObject()));
	}

	set {

		// Each border, clip-plane, aspect and field-of-view property follows this pattern: one
		// Module1 function reads, a different one writes, and no range check is made here.
		Module1.ftq((global::clVisualProjector *)GetNativeObject(), Module1.epr(value));

	}
	
	}



/// <summary>

	/// Right border

	/// </summary>
	[Description("Right border")]
	[Category("Orthographic projection parameters")]
	
	public float Right {
		
	get {

		return Module1.epr(Module1.ftz((global::clVisualProjector *)GetNativeObject()));
	}

	set {

		Module1.ftr((global::clVisualProjector *)GetNativeObject(), Module1.epr(value));

	}
	
	}



/// <summary>

	/// Bottom border

	/// </summary>
	[Description("Bottom border")]
	[Category("Orthographic projection parameters")]
	
	public float Bottom {
		
	get {

		return Module1.epr(Module1.fub((global::clVisualProjector *)GetNativeObject()));
	}

	set {

		Module1.fts((global::clVisualProjector *)GetNativeObject(), Module1.epr(value));

	}
	
	}



/// <summary>

	/// Top border

	/// </summary>
	[Description("Top border")]
	[Category("Orthographic projection parameters")]
	
	public float Top {
		
	get {

		return Module1.epr(Module1.fua((global::clVisualProjector *)GetNativeObject()));
	}

	set {

		Module1.ftt((global::clVisualProjector *)GetNativeObject(), Module1.epr(value));

	}
	
	}



/// <summary>

	/// Near clip plane

	/// </summary>
	[Description("Near clip plane")]
	[Category("Projection parameters")]
	
	public float Near {
		
	get {

		return Module1.epr(Module1.fuf((global::clVisualProjector *)GetNativeObject()));
	}

	set {

		Module1.ftv((global::clVisualProjector *)GetNativeObject(), Module1.epr(value));

	}
	
	}



/// <summary>

	/// Field of view

	/// </summary>
	[Description("Field of view")]
	[Category("Perspective projection parameters")]
	
	public float FOV {
		
	get {

		return Module1.epr(Module1.fud((global::clVisualProjector *)GetNativeObject()));
	}

	set {

		Module1.ftx((global::clVisualProjector *)GetNativeObject(), Module1.epr(value));

	}
	
	}

/// Methods

/// <summary>

	/// Recompute projection matrix

	/// </summary>
	public virtual void UpdateProjection()
{

	// The property setters above only forward values and never call this themselves.
	Module1.gpa((global::clVisualProjector *)GetNativeObject());

}}}
