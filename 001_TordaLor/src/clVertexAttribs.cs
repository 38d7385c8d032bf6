/*
 * Wraps a native vertex attribute buffer held as a pointer. Each operation method passes that
 * pointer, read through GetNativeObject, as the first argument of a Module1 function. Instances
 * come from the static Create and CreateEmpty factories, from CloneVA, or from the pointer
 * constructor; the parameterless constructor leaves no native object attached. Vertex data goes in
 * through Restart, EmitVertex and SetTexCoord, and comes back out through the count and flag
 * getters. The managed side keeps no state beyond the pointer.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TordaLor {
public unsafe 
class clVertexAttribs {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public global::clVertexAttribs* FNativeObject;
	/// <summary>
	/// Cache that GetNativeObject refreshes from FNativeObject; the operation methods read the
	/// pointer through that call, not through this field.
	/// </summary>
	public global::clVertexAttribs* FNativeObject_clVertexAttribs;
	

	public clVertexAttribs(){
		FNativeObject = null;
	}
	

	/// <summary>
	/// Chains to the parameterless constructor, then attaches the pointer; a null pointer is stored
	/// as is, without a check.
	/// </summary>
	public clVertexAttribs(global::clVertexAttribs *NativeObj) : this() {
		FNativeObject = NativeObj;
		InitInternal();
	}
	
	public global::clVertexAttribs* GetNativeObject()
	{
		// Copies FNativeObject over the cache when they differ, so the result always equals the
		// current FNativeObject, even after it is reassigned.
		if (FNativeObject_clVertexAttribs != FNativeObject) {
			FNativeObject_clVertexAttribs = FNativeObject;
		}

		

		global::clVertexAttribs * tmp = FNativeObject_clVertexAttribs;
		

		return tmp;

	}

/// Initialization

public void InitInternal() {

		;

	}

/// Methods

public virtual void SetActiveVertexCount(ulong Count)
{
	// Narrowed to uint without a check; in the default unchecked context 4294967296 becomes 0.
	uint tmp0 = (uint)Count;

	Module1.fjq(GetNativeObject(), tmp0);

}

public virtual ulong GetActiveVertexCount()
{
	ulong tmp1;

	uint tmp2 = Module1.fjr(GetNativeObject());
	// Widens the native uint, so the result never exceeds 4294967295.
	tmp1 = tmp2;

	return tmp1;

}

public virtual void Restart(Int32 Primitive, ulong ReserveVertices, Int32 VertexTypeBits)
{
	Int32 tmp3;
	uint tmp4;
	// Primitive is cast to the native enum without a range check, and ReserveVertices is narrowed
	// to uint in the same way as in SetActiveVertexCount.
	global::LPrimitiveType tmp5 = (global::LPrimitiveType)Primitive;
	tmp4 = (uint)ReserveVertices;
	tmp3 = VertexTypeBits;

	Module1.gkv(GetNativeObject(), tmp5, tmp4, tmp3);

}

public virtual void EmitVertex(float X, float Y, float Z, Int32 WeightStart, Int32 WeightCount)
{
	Int32 tmp6, tmp7;
	float tmp8, tmp9;
	float tmp10 = X;
	tmp9 = Y;
	tmp8 = Z;
	tmp7 = WeightStart;
	tmp6 = WeightCount;

	// Position, weight start and weight count go to native in argument order; nothing is validated
	// on this side.
	Module1.gkw(GetNativeObject(), tmp10, tmp9, tmp8, tmp7, tmp6);

}

public virtual void SetTexCoord(float U, float V, float W)
{
	float tmp11, tmp12;
	float tmp13 = U;
	tmp12 = V;
	tmp11 = W;

	Module1.gky(GetNativeObject(), tmp13, tmp12, tmp11);

}

public virtual void SplitTriangles()

{

	Module1.gle(GetNativeObject());

}

public virtual clVertexAttribs CloneVA()
{
	global::clVertexAttribs * VA;
	clVertexAttribs tmp14;

	global::clVertexAttribs * tmp15 = Module1.glg(GetNativeObject());
	VA = tmp15;

	// A null native clone gives null instead of a wrapper; otherwise the new wrapper holds the
	// pointer that Module1.glg returned.
	if (VA == null) {
		tmp14 = null;
	}
	else {
		tmp14 = new clVertexAttribs(VA);
	}

	clVertexAttribs tmp16 = tmp14;

	return tmp16;

}

public virtual void Scale(float Coef)
{
	float tmp17 = Coef;

	Module1.glh(GetNativeObject(), tmp17);

}

public virtual void NormalizeVertices()

{

	Module1.glk(GetNativeObject());

}

public virtual void PrecalculateBoundingBoxes()

{

	Module1.glp(GetNativeObject());

}

/// <summary>
/// MarshalAs U1 marks the flag as a one-byte value for interop; the shadow and blur setters and
/// getters below share this convention.
/// </summary>
public virtual void SetMotionBlur([MarshalAs(UnmanagedType.U1)] bool MotionBlur)
{
	bool tmp18 = MotionBlur;

	Module1.fjs(GetNativeObject(), tmp18);

}

public virtual void SetCastShadow([MarshalAs(UnmanagedType.U1)] bool CastShadow)
{
	bool tmp19 = CastShadow;

	Module1.fjt(GetNativeObject(), tmp19);

}

public virtual void SetReceiveShadow([MarshalAs(UnmanagedType.U1)] bool ReceiveShadow)
{
	bool tmp20 = ReceiveShadow;

	Module1.fju(GetNativeObject(), tmp20);

}

[return: MarshalAs(UnmanagedType.U1)]
public virtual bool GetMotionBlur()
{
	bool tmp21;

	bool tmp22 = Module1.fjv(GetNativeObject());
	tmp21 = tmp22;

	return tmp21;

}

[return: MarshalAs(UnmanagedType.U1)]
public virtual bool GetCastShadow()
{
	bool tmp23;

	bool tmp24 = Module1.fjw(GetNativeObject());
	tmp23 = tmp24;

	return tmp23;

}

[return: MarshalAs(UnmanagedType.U1)]
public virtual bool GetReceiveShadow()
{
	bool tmp25;

	bool tmp26 = Module1.fjx(GetNativeObject());
	tmp25 = tmp26;

	return tmp25;

}

public virtual Int32 GetVertexBits()
{
	Int32 tmp27;

	Int32 tmp28 = Module1.fjy(GetNativeObject());
	tmp27 = tmp28;

	return tmp27;

}

public virtual Int32 GetNumTriangles()
{
	Int32 tmp29;

	Int32 tmp30 = Module1.glw(GetNativeObject());
	tmp29 = tmp30;

	return tmp29;

}

public virtual Int32 GetNumVertices()
{
	Int32 tmp31;

	Int32 tmp32 = Module1.fjz(GetNativeObject());
	tmp31 = tmp32;

	return tmp31;

}

/// <summary>
/// Returns null when the native factory returns null, so callers must check the result.
/// </summary>
public static clVertexAttribs CreateEmpty()
{
	global::clVertexAttribs * VA;
	clVertexAttribs tmp33;

	global::clVertexAttribs * tmp34 = Module1.gma();
	VA = tmp34;

	if (VA == null) {
		tmp33 = null;
	}
	else {
		tmp33 = new clVertexAttribs(VA);
	}

	clVertexAttribs tmp35 = tmp33;

	return tmp35;

}

public static clVertexAttribs Create(ulong Vertices, Int32 VertexTypeBits)
{
	global::clVertexAttribs * VA;
	clVertexAttribs tmp36;
	// Vertices is narrowed to uint; in an unchecked context 5000000000 becomes 705032704.
	uint tmp37 = (uint)Vertices;
	int tmp38;
	tmp38 = VertexTypeBits;

	global::clVertexAttribs * tmp39 = Module1.gmb(tmp37, tmp38);
	VA = tmp39;

	if (VA == null) {
		tmp36 = null;
	}
	else {
		tmp36 = new clVertexAttribs(VA);
	}

	clVertexAttribs tmp40 = tmp36;

	return tmp40;

}}}
