/*
 * Managed wrapper classes in the TordaLor namespace, one per native type, each holding a pointer
 * to a native object of the same-named type declared in the global namespace. Each constructor
 * that takes a native pointer stores it in FNativeObject as an iObject* and then runs that class's
 * InitInternal. Methods and property accessors pass GetNativeObject() and their arguments to a
 * Module1 function and return its result as is, or converted by another Module1 function. Where a
 * native object pointer comes back, null maps to null and anything else to a new wrapper. The
 * partial classes use InitInternal to build PropertyIndexer objects from get/set method pairs, so
 * indexed properties only work after InitInternal has run.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.ComponentModel;
using System.Windows.Forms;


namespace TordaLor {
/// <summary>
/// Wraps a native global::clBlob; the size, ownership and resize calls each forward
/// GetNativeObject() to one Module1 function.
/// </summary>
public class clBlob : iObject
{
  /// <summary>
  /// Typed native pointer; both constructors shown leave it null, and every call in this class uses
  /// GetNativeObject() instead.
  /// </summary>
  public unsafe global::clBlob *FNativeObject_clBlob;

  /// <summary>
  /// Leaves the wrapper with a null native pointer and does not call InitInternal, so it is not
  /// bound to any native object.
  /// </summary>
  public unsafe clBlob()
  {
    FNativeObject = (global::iObject*)0;
  }

  /// <summary>
  /// global::clBlob is the native type in the global namespace, not this class; the pointer cast
  /// keeps the same address and only changes the pointer's type.
  /// </summary>
  public unsafe clBlob(global::clBlob *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clBlob = (global::clBlob*)0;
  // The call binds to this class's InitInternal, which is non-virtual, so only this class's
  // version runs here.
  InitInternal();
  }
  public void InitInternal()
  {
  }
  /// <summary>
  /// NewSize is passed as an unsigned 64-bit count with no range check here; the value reaches
  /// Module1.gie unchanged.
  /// </summary>
  public virtual unsafe void SetSize(ulong NewSize) {
  ulong tmp_NewSize = NewSize;
  Module1.gie(GetNativeObject(), tmp_NewSize);
  }
  /// <summary>
  /// Returns the ulong from Module1.gif as is, with no conversion.
  /// </summary>
  public virtual unsafe ulong GetSize() {
  ulong result;
  ulong __result = Module1.gif(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// The U1 marshalling attribute declares the bool as a single byte when it crosses an interop
  /// boundary.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool OwnsData() {
  bool result;
  bool __result = Module1.gig(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// Ownership is forwarded unchanged to Module1.gih; OwnsData reads the flag back through
  /// Module1.gig.
  /// </summary>
  public virtual unsafe void SetOwnership([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool Ownership) {
  bool tmp_Ownership = Ownership;
  Module1.gih(GetNativeObject(), tmp_Ownership);
  }
  /// <summary>
  /// Returns the Module1.gij result directly; this is a separate native call from GetSize, so no
  /// relation between the two values is enforced here.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool HasData() {
  bool result;
  bool __result = Module1.gij(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// Unlike SetSize, this returns a bool, the result of Module1.gim with the requested size.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool SafeResize(ulong NewSize) {
  bool result;
  ulong tmp_NewSize = NewSize;
  bool __result = Module1.gim(GetNativeObject(), tmp_NewSize);
  result = __result;
  return result;
  }
}
/// <summary>
/// Wrapper for a native global::iGPUBuffer with no forwarding methods of its own; it serves as the
/// base of clCLBuffer.
/// </summary>
public class iGPUBuffer : iObject
{
  public unsafe global::iGPUBuffer *FNativeObject_iGPUBuffer;

  public unsafe iGPUBuffer()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe iGPUBuffer(global::iGPUBuffer *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_iGPUBuffer = (global::iGPUBuffer*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Two levels over iObject; its pointer constructor implicitly runs iGPUBuffer's parameterless
/// constructor first, which writes zero into FNativeObject before this constructor overwrites it.
/// </summary>
public class clCLBuffer : iGPUBuffer
{
  public unsafe global::clCLBuffer *FNativeObject_clCLBuffer;

  public unsafe clCLBuffer()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCLBuffer(global::clCLBuffer *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCLBuffer = (global::clCLBuffer*)0;
  InitInternal();
  }
  /// <summary>
  /// Hides iGPUBuffer.InitInternal, so constructing a clCLBuffer from a pointer runs only this
  /// empty version.
  /// </summary>
  public void InitInternal()
  {
  }
}
/// <summary>
/// Wrapper for a native global::iGPGPUContext and base of clCLContext; it adds no calls beyond the
/// shared constructor pattern.
/// </summary>
public class iGPGPUContext : iObject
{
  public unsafe global::iGPGPUContext *FNativeObject_iGPGPUContext;

  public unsafe iGPGPUContext()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe iGPGPUContext(global::iGPGPUContext *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_iGPGPUContext = (global::iGPGPUContext*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Derives from iGPGPUContext; the inherited FNativeObject holds the native pointer, viewed as
/// iObject*.
/// </summary>
public class clCLContext : iGPGPUContext
{
  public unsafe global::clCLContext *FNativeObject_clCLContext;

  public unsafe clCLContext()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCLContext(global::clCLContext *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCLContext = (global::clCLContext*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Pointer holder for a native global::clCLKernel with no forwarding methods.
/// </summary>
public class clCLKernel : iObject
{
  public unsafe global::clCLKernel *FNativeObject_clCLKernel;

  public unsafe clCLKernel()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCLKernel(global::clCLKernel *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCLKernel = (global::clCLKernel*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Pointer holder for a native global::clCLProgram with no forwarding methods.
/// </summary>
public class clCLProgram : iObject
{
  public unsafe global::clCLProgram *FNativeObject_clCLProgram;

  public unsafe clCLProgram()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCLProgram(global::clCLProgram *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCLProgram = (global::clCLProgram*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Wraps a native global::clCVar; typed getters and setters forward to Module1, and the properties
/// repeat some of those calls with attributes for designer display.
/// </summary>
public class clCVar : iObject
{
  public unsafe global::clCVar *FNativeObject_clCVar;

  public unsafe clCVar()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCVar(global::clCVar *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCVar = (global::clCVar*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
/// <summary>
/// Reads through the same two calls as GetVector3: Module1.guk returns an LVector3 pointer and
/// Module1.eyc turns it into a NetVec3. The property has no setter.
/// </summary>
[System.ComponentModel.Description("3D Vector value") ][System.ComponentModel.Category("Variable values") ]
  public unsafe NetVec3 Vec3
  {
    get {
    NetVec3 __result = Module1.eyc((LVector3*)Module1.guk(GetNativeObject()) );
    NetVec3 prop_result = __result;
    return prop_result;
    }
  }
  

/// <summary>
/// Same path as GetVector4, Module1.gul then Module1.eyd, yielding a NetVec4; read-only.
/// </summary>
[System.ComponentModel.Description("3D Vector value") ][System.ComponentModel.Category("Variable values") ]
  public unsafe NetVec4 Vec4
  {
    get {
    NetVec4 __result = Module1.eyd((LVector4*)Module1.gul(GetNativeObject()) );
    NetVec4 prop_result = __result;
    return prop_result;
    }
  }
  

/// <summary>
/// Same path as GetMatrix3: the LMatrix3 pointer from Module1.gum goes through Module1.eyh.
/// </summary>
[System.ComponentModel.Category("Variable values") ][System.ComponentModel.Description("3x3 Matrix value") ]
  public unsafe NetMtx3 Mtx3
  {
    get {
    NetMtx3 __result = Module1.eyh((LMatrix3*)Module1.gum(GetNativeObject()) );
    NetMtx3 prop_result = __result;
    return prop_result;
    }
  }
  

/// <summary>
/// Same path as GetMatrix4: the LMatrix4 pointer from Module1.gum's sibling gun goes through
/// Module1.eyf.
/// </summary>
[System.ComponentModel.Category("Variable values") ][System.ComponentModel.Description("4x4 Matrix value") ]
  public unsafe NetMtx4 Mtx4
  {
    get {
    NetMtx4 __result = Module1.eyf((LMatrix4*)Module1.gun(GetNativeObject()) );
    NetMtx4 prop_result = __result;
    return prop_result;
    }
  }
  

/// <summary>
/// Unlike GetFloat, the getter passes the Module1.fxx result through Module1.fen before returning
/// it.
/// </summary>
[System.ComponentModel.Description("Float value") ][System.ComponentModel.Category("Variable values") ]
  public unsafe float Flt
  {
    get {
    float __result = Module1.fen(Module1.fxx(GetNativeObject()) );
    float prop_result = __result;
    return prop_result;
    }
  // Runs value through Module1.fen and then stores it with Module1.gur, the same store call
  // SetFloat uses.
  set
  {
  Module1.gur(GetNativeObject(), Module1.fen(value) );
  return;
  }
  }
  

/// <summary>
/// The getter wraps the GetDouble call (Module1.fxw) in Module1.feq; the setter applies Module1.feq
/// before Module1.guq, the call SetDouble uses.
/// </summary>
[System.ComponentModel.Category("Variable values") ][System.ComponentModel.Description("Double value") ]
  public unsafe double Dbl
  {
    get {
    double __result = Module1.feq(Module1.fxw(GetNativeObject()) );
    double prop_result = __result;
    return prop_result;
    }
  set
  {
  Module1.guq(GetNativeObject(), Module1.feq(value) );
  return;
  }
  }
  

/// <summary>
/// The getter wraps Module1.fxv, the GetInt call, in Module1.fep; the setter applies Module1.fep
/// before Module1.gup, the call SetInt uses.
/// </summary>
[System.ComponentModel.Category("Variable values") ][System.ComponentModel.Description("Integer value") ]
  public unsafe int Int
  {
    get {
    int __result = Module1.fep(Module1.fxv(GetNativeObject()) );
    int prop_result = __result;
    return prop_result;
    }
  set
  {
  Module1.gup(GetNativeObject(), Module1.fep(value) );
  return;
  }
  }
  
  /// <summary>
  /// Returns the raw Module1.fxv result, without the Module1.fep step the Int property adds.
  /// </summary>
  public virtual unsafe int GetInt() {
  int result;
  int __result = Module1.fxv(GetNativeObject());
  result = __result;
  return result;
  }
  public virtual unsafe double GetDouble() {
  double result;
  double __result = Module1.fxw(GetNativeObject());
  result = __result;
  return result;
  }
  public virtual unsafe float GetFloat() {
  float result;
  float __result = Module1.fxx(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// There is no bool property; this method and SetBool are the only bool accessors here.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool GetBool() {
  bool result;
  bool __result = Module1.fxy(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// Module1.guj returns an LVector2 pointer, and Module1.eyb builds the NetVec2 from it; there is
  /// no Vec2 property.
  /// </summary>
  public virtual unsafe NetVec2 GetVector2() {
  NetVec2 result;
  LVector2 *tmp_result = Module1.guj(GetNativeObject());
  result = Module1.eyb(tmp_result);
  return result;
  }
  public virtual unsafe NetVec3 GetVector3() {
  NetVec3 result;
  LVector3 *tmp_result = Module1.guk(GetNativeObject());
  result = Module1.eyc(tmp_result);
  return result;
  }
  public virtual unsafe NetVec4 GetVector4() {
  NetVec4 result;
  LVector4 *tmp_result = Module1.gul(GetNativeObject());
  result = Module1.eyd(tmp_result);
  return result;
  }
  public virtual unsafe NetMtx3 GetMatrix3() {
  NetMtx3 result;
  LMatrix3 *tmp_result = Module1.gum(GetNativeObject());
  result = Module1.eyh(tmp_result);
  return result;
  }
  public virtual unsafe NetMtx4 GetMatrix4() {
  NetMtx4 result;
  LMatrix4 *tmp_result = Module1.gun(GetNativeObject());
  result = Module1.eyf(tmp_result);
  return result;
  }
  /// <summary>
  /// Stores L through Module1.gup directly, skipping the Module1.fep step the Int setter applies.
  /// </summary>
  public virtual unsafe void SetInt(int L) {
  int tmp_L = L;
  Module1.gup(GetNativeObject(), tmp_L);
  }
  public virtual unsafe void SetDouble(double D) {
  double tmp_D = D;
  Module1.guq(GetNativeObject(), tmp_D);
  }
  public virtual unsafe void SetFloat(float F) {
  float tmp_F = F;
  Module1.gur(GetNativeObject(), tmp_F);
  }
  /// <summary>
  /// Passes B to Module1.gus; GetBool reads through a different call, Module1.fxy.
  /// </summary>
  public virtual unsafe void SetBool([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool B) {
  bool tmp_B = B;
  Module1.gus(GetNativeObject(), tmp_B);
  }
  /// <summary>
  /// Uses its own call, Module1.guy, rather than combining GetInt and SetInt in managed code.
  /// </summary>
  public virtual unsafe void AddInt(int Val) {
  int tmp_Val = Val;
  Module1.guy(GetNativeObject(), tmp_Val);
  }
}
/// <summary>
/// Wraps a native global::clCanvas; each method makes one Module1 call with no arguments beyond the
/// native pointer, except GetDefaultFont, which wraps its result.
/// </summary>
public class clCanvas : iObject
{
  public unsafe global::clCanvas *FNativeObject_clCanvas;

  public unsafe clCanvas()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCanvas(global::clCanvas *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCanvas = (global::clCanvas*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
  public virtual unsafe void Cleanup() {
  Module1.haa(GetNativeObject());
  }
  public virtual unsafe void TextStrFreeType_Flush() {
  Module1.hav(GetNativeObject());
  }
  /// <summary>
  /// BeginTextPacket and EndTextPacket make separate calls (Module1.hax and Module1.hay); this
  /// wrapper does not track whether a packet is open.
  /// </summary>
  public virtual unsafe void BeginTextPacket() {
  Module1.hax(GetNativeObject());
  }
  public virtual unsafe void EndTextPacket() {
  Module1.hay(GetNativeObject());
  }
  /// <summary>
  /// TurnOnLineClipping and TurnOffLineClipping are separate calls with no managed state kept
  /// between them.
  /// </summary>
  public virtual unsafe void TurnOnLineClipping() {
  Module1.haz(GetNativeObject());
  }
  public virtual unsafe void TurnOffLineClipping() {
  Module1.hba(GetNativeObject());
  }
  public virtual unsafe void Flush() {
  Module1.hbc(GetNativeObject());
  }
  /// <summary>
  /// Module1.hbe's pointer is cast to global::clFixedFontProperties*, and a non-null pointer is
  /// wrapped in a new clFixedFontProperties.
  /// </summary>
  public virtual unsafe clFixedFontProperties GetDefaultFont() {
  clFixedFontProperties result;
  global::clFixedFontProperties *__result = (global::clFixedFontProperties*)Module1.hbe(GetNativeObject());
  // A new wrapper is made on every call, so two calls that return the same native font give two
  // distinct managed objects.
  result = (__result==null) ? null : new clFixedFontProperties(__result);
  return result;
  }
}
public partial class clCodePatch : iObject
{
  /// <summary>
  /// Native global::clCodePatch pointer; like the other typed fields, the constructors shown set it
  /// to null.
  /// </summary>
  public unsafe global::clCodePatch *FNativeObject_clCodePatch;
/// <summary>
/// Backing field for Code; it stays null until InitInternal runs, and only the pointer constructor
/// calls it.
/// </summary>
public PropertyIndexer<int, string> Code_TMPIndexer;
  /// <summary>
  /// Does not call InitInternal, so Code returns null on an object made this way unless
  /// InitInternal is called later.
  /// </summary>
  public unsafe clCodePatch()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCodePatch(global::clCodePatch *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCodePatch = (global::clCodePatch*)0;
  InitInternal();
  }

/// <summary>
/// Returns the same PropertyIndexer instance each time; reading an index goes to GetSourceLine and
/// assigning one goes to SetSourceLine.
/// </summary>
public PropertyIndexer<int, string> Code {
  get {
    PropertyIndexer<int, string> result = Code_TMPIndexer;
    return result;
  }
}
  /// <summary>
  /// Calling this again replaces Code_TMPIndexer with a new indexer bound to the same two methods.
  /// </summary>
  public void InitInternal()
  {
    Code_TMPIndexer = new PropertyIndexer<int, string>(new _getter<int, string>(this.GetSourceLine), new _setter<int, string>(this.SetSourceLine));
  }
  /// <summary>
  /// Returns Module1.gqd's bool unchanged; this wrapper keeps no state between Disassemble and
  /// Reassemble.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool Reassemble() {
  bool result;
  bool __result = Module1.gqd(GetNativeObject());
  result = __result;
  return result;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool Disassemble() {
  bool result;
  bool __result = Module1.gqe(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// Returns the int count from Module1.gqj; Code is indexed by int as well.
  /// </summary>
  public virtual unsafe int GetStringsCount() {
  int result;
  int __result = Module1.gqj(GetNativeObject());
  result = __result;
  return result;
  }
}
public partial class clCompositeBehaviour : clBehaviour
{
  /// <summary>
  /// Wraps a native global::clCompositeBehaviour, a clBehaviour with a list of child behaviours
  /// exposed through SubObjects and the count and index methods.
  /// </summary>
  public unsafe global::clCompositeBehaviour *FNativeObject_clCompositeBehaviour;
/// <summary>
/// Backing field for SubObjects; null until InitInternal runs.
/// </summary>
public PropertyIndexer<int, clBehaviour> SubObjects_TMPIndexer;
  public unsafe clCompositeBehaviour()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCompositeBehaviour(global::clCompositeBehaviour *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCompositeBehaviour = (global::clCompositeBehaviour*)0;
  InitInternal();
  }

/// <summary>
/// Indexer view over the children: reads call GetBehaviour and writes call SetBehaviour with the
/// int key.
/// </summary>
public PropertyIndexer<int, clBehaviour> SubObjects {
  get {
    PropertyIndexer<int, clBehaviour> result = SubObjects_TMPIndexer;
    return result;
  }
}
  /// <summary>
  /// Hides any InitInternal on clBehaviour; only this version runs from this class's pointer
  /// constructor.
  /// </summary>
  public void InitInternal()
  {
    SubObjects_TMPIndexer = new PropertyIndexer<int, clBehaviour>(new _getter<int, clBehaviour>(this.GetBehaviour), new _setter<int, clBehaviour>(this.SetBehaviour));
  }
  /// <summary>
  /// ToDelete is forwarded to Module1.hix unchanged; what it does to the child objects is decided
  /// there.
  /// </summary>
  public virtual unsafe void ClearBehaviours([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool ToDelete) {
  bool tmp_ToDelete = ToDelete;
  Module1.hix(GetNativeObject(), tmp_ToDelete);
  }
  /// <summary>
  /// The count is a ulong, while GetBehaviour and SubObjects take an int index, so counts above
  /// int.MaxValue cannot all be reached by index.
  /// </summary>
  public virtual unsafe ulong GetNumBehaviours() {
  ulong result;
  ulong __result = Module1.gmx(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// A null pointer from Module1.gmy yields null; any other pointer yields a new clBehaviour
  /// wrapper, even if the native child is a more derived type.
  /// </summary>
  public virtual unsafe clBehaviour GetBehaviour(int Index) {
  clBehaviour result;
  int tmp_Index = Index;
  global::clBehaviour *__result = (global::clBehaviour*)Module1.gmy(GetNativeObject(), tmp_Index);
  result = (__result==null) ? null : new clBehaviour(__result);
  return result;
  }
}
/// <summary>
/// Wrapper for a native global::iPlacementConstraint with no calls of its own; base of
/// clCompositeConstraint.
/// </summary>
public class iPlacementConstraint : iObject
{
  public unsafe global::iPlacementConstraint *FNativeObject_iPlacementConstraint;

  public unsafe iPlacementConstraint()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe iPlacementConstraint(global::iPlacementConstraint *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_iPlacementConstraint = (global::iPlacementConstraint*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Holds a group of constraints; ClearConstraints and ConstraintCount each make one Module1 call.
/// </summary>
public class clCompositeConstraint : iPlacementConstraint
{
  public unsafe global::clCompositeConstraint *FNativeObject_clCompositeConstraint;

  public unsafe clCompositeConstraint()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCompositeConstraint(global::clCompositeConstraint *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCompositeConstraint = (global::clCompositeConstraint*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
  public virtual unsafe void ClearConstraints() {
  Module1.gjg(GetNativeObject());
  }
  /// <summary>
  /// Returns the ulong count from Module1.gjh unchanged.
  /// </summary>
  public virtual unsafe ulong ConstraintCount() {
  ulong result;
  ulong __result = Module1.gjh(GetNativeObject());
  result = __result;
  return result;
  }
}
/// <summary>
/// Wraps a native global::clConsole: key state queries, key bindings, HUD and console visibility,
/// and script setup, each a single Module1 call.
/// </summary>
public class clConsole : iObject
{
  public unsafe global::clConsole *FNativeObject_clConsole;

  public unsafe clConsole()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clConsole(global::clConsole *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clConsole = (global::clConsole*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
  public virtual unsafe void UnpressAllKeys() {
  Module1.fyc(GetNativeObject());
  }
  /// <summary>
  /// Key is an int passed to Module1.fyd unchanged; no range check happens here.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool IsKeyPressed(int Key) {
  bool result;
  int tmp_Key = Key;
  bool __result = Module1.fyd(GetNativeObject(), tmp_Key);
  result = __result;
  return result;
  }
  /// <summary>
  /// Takes no key; the answer comes from Module1.hfo.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool IsKeyPressedAny() {
  bool result;
  bool __result = Module1.hfo(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// Forwards Key and KeyState together to Module1.hfp; this wrapper does not check that a binding
  /// exists for Key.
  /// </summary>
  public virtual unsafe void ExecuteBinding(int Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool KeyState) {
  int tmp_Key = Key;
  bool tmp_KeyState = KeyState;
  Module1.hfp(GetNativeObject(), tmp_Key, tmp_KeyState);
  }
  /// <summary>
  /// UnbindAll goes to Module1.hfq, while UnBind below removes the binding for one key through
  /// Module1.hfs.
  /// </summary>
  public virtual unsafe void UnbindAll() {
  Module1.hfq(GetNativeObject());
  }
  public virtual unsafe void UnBind(int Key) {
  int tmp_Key = Key;
  Module1.hfs(GetNativeObject(), tmp_Key);
  }
  /// <summary>
  /// HUDVisible is passed straight to Module1.fyf; there is no matching getter in this class.
  /// </summary>
  public virtual unsafe void SetHUDVisibility([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool HUDVisible) {
  bool tmp_HUDVisible = HUDVisible;
  Module1.fyf(GetNativeObject(), tmp_HUDVisible);
  }
  public virtual unsafe void ShowConsole() {
  Module1.hfv(GetNativeObject());
  }
  public virtual unsafe void UnlockConsoleHistory() {
  Module1.hfw(GetNativeObject());
  }
  /// <summary>
  /// Returns the float from Module1.fyg unchanged.
  /// </summary>
  public virtual unsafe float GetTimeVisible() {
  float result;
  float __result = Module1.fyg(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// Forwards to Module1.hgg with no arguments beyond the native pointer.
  /// </summary>
  public virtual unsafe void InitializeScript() {
  Module1.hgg(GetNativeObject());
  }
}
/// <summary>
/// Pointer holder for a native global::clCoordinateFrame with no forwarding methods.
/// </summary>
public class clCoordinateFrame : iObject
{
  public unsafe global::clCoordinateFrame *FNativeObject_clCoordinateFrame;

  public unsafe clCoordinateFrame()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clCoordinateFrame(global::clCoordinateFrame *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clCoordinateFrame = (global::clCoordinateFrame*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Base wrapper for camera positioners; Register and Unregister are separate calls, and
/// GetCurrentTransform converts a native matrix.
/// </summary>
public class iCameraPositioner : iObject
{
  public unsafe global::iCameraPositioner *FNativeObject_iCameraPositioner;

  public unsafe iCameraPositioner()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe iCameraPositioner(global::iCameraPositioner *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_iCameraPositioner = (global::iCameraPositioner*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
  /// <summary>
  /// Register and Unregister keep no managed record, so calling either twice sends two native
  /// calls.
  /// </summary>
  public virtual unsafe void Register() {
  Module1.gqy(GetNativeObject());
  }
  public virtual unsafe void Unregister() {
  Module1.gqz(GetNativeObject());
  }
  /// <summary>
  /// Module1.gin yields an LMatrix4 pointer that Module1.eyf turns into a NetMtx4, the same
  /// conversion clCVar.GetMatrix4 uses.
  /// </summary>
  public virtual unsafe NetMtx4 GetCurrentTransform() {
  NetMtx4 result;
  LMatrix4 *tmp_result = Module1.gin(GetNativeObject());
  result = Module1.eyf(tmp_result);
  return result;
  }
}
/// <summary>
/// Inherits Register, Unregister and GetCurrentTransform from iCameraPositioner and adds nothing.
/// </summary>
public class clDampingPositioner : iCameraPositioner
{
  public unsafe global::clDampingPositioner *FNativeObject_clDampingPositioner;

  public unsafe clDampingPositioner()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clDampingPositioner(global::clDampingPositioner *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clDampingPositioner = (global::clDampingPositioner*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Wraps a native global::clEditor: selection, tool access and an undo/redo history with
/// transaction counters.
/// </summary>
public class clEditor : iObject
{
  public unsafe global::clEditor *FNativeObject_clEditor;

  public unsafe clEditor()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clEditor(global::clEditor *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clEditor = (global::clEditor*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
  public virtual unsafe void Unselect() {
  Module1.heo(GetNativeObject());
  }
  /// <summary>
  /// Always wraps the result as a plain iObject, so callers get the base wrapper even when the
  /// selected native object is more derived.
  /// </summary>
  public virtual unsafe iObject GetSelection() {
  iObject result;
  global::iObject *__result = (global::iObject*)Module1.gix(GetNativeObject());
  result = (__result==null) ? null : new iObject(__result);
  return result;
  }
  /// <summary>
  /// Same wrapping rule as GetSelection: null stays null, anything else becomes a new iObject.
  /// </summary>
  public virtual unsafe iObject GetEditableObject() {
  iObject result;
  global::iObject *__result = (global::iObject*)Module1.hep(GetNativeObject());
  result = (__result==null) ? null : new iObject(__result);
  return result;
  }
  /// <summary>
  /// Each call makes a new clSelectionGroup wrapper around the pointer from Module1.heq, or returns
  /// null.
  /// </summary>
  public virtual unsafe clSelectionGroup CreateSelectionGroup() {
  clSelectionGroup result;
  global::clSelectionGroup *__result = (global::clSelectionGroup*)Module1.heq(GetNativeObject());
  result = (__result==null) ? null : new clSelectionGroup(__result);
  return result;
  }
  /// <summary>
  /// Wraps the pointer from Module1.giy in a new iTool, or returns null.
  /// </summary>
  public virtual unsafe iTool GetTool() {
  iTool result;
  global::iTool *__result = (global::iTool*)Module1.giy(GetNativeObject());
  result = (__result==null) ? null : new iTool(__result);
  return result;
  }
  /// <summary>
  /// CanUndo and CanRedo only report the Module1 results; Undo and Redo do not check them in
  /// managed code.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool CanUndo() {
  bool result;
  bool __result = Module1.heu(GetNativeObject());
  result = __result;
  return result;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool CanRedo() {
  bool result;
  bool __result = Module1.hev(GetNativeObject());
  result = __result;
  return result;
  }
  public virtual unsafe void Undo() {
  Module1.hew(GetNativeObject());
  }
  public virtual unsafe void Redo() {
  Module1.hex(GetNativeObject());
  }
  /// <summary>
  /// The current transaction is an int, while GetTransactionCount returns a ulong; both come
  /// straight from Module1.
  /// </summary>
  public virtual unsafe int GetCurrentTransaction() {
  int result;
  int __result = Module1.giz(GetNativeObject());
  result = __result;
  return result;
  }
  public virtual unsafe ulong GetTransactionCount() {
  ulong result;
  ulong __result = Module1.gja(GetNativeObject());
  result = __result;
  return result;
  }
}
/// <summary>
/// Wraps a native global::clFeedbackScreenPostprocessor under iPostprocessor with no calls of its
/// own.
/// </summary>
public class clFeedbackScreenPostprocessor : iPostprocessor
{
  public unsafe global::clFeedbackScreenPostprocessor *FNativeObject_clFeedbackScreenPostprocessor;

  public unsafe clFeedbackScreenPostprocessor()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clFeedbackScreenPostprocessor(global::clFeedbackScreenPostprocessor *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clFeedbackScreenPostprocessor = (global::clFeedbackScreenPostprocessor*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Derives from iCameraPositioner and is the base of clFightingChessPositioner; it adds no calls.
/// </summary>
public class clStdCameraPositioner : iCameraPositioner
{
  public unsafe global::clStdCameraPositioner *FNativeObject_clStdCameraPositioner;

  public unsafe clStdCameraPositioner()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clStdCameraPositioner(global::clStdCameraPositioner *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clStdCameraPositioner = (global::clStdCameraPositioner*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Three levels over iObject; its pointer constructor first runs clStdCameraPositioner's
/// parameterless constructor, which zeroes FNativeObject before this one sets it.
/// </summary>
public class clFightingChessPositioner : clStdCameraPositioner
{
  public unsafe global::clFightingChessPositioner *FNativeObject_clFightingChessPositioner;

  public unsafe clFightingChessPositioner()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clFightingChessPositioner(global::clFightingChessPositioner *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clFightingChessPositioner = (global::clFightingChessPositioner*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Wraps a native global::clFileSystem: mount point count, download cancelling, a virtual file
/// names flag and an image dialog.
/// </summary>
public class clFileSystem : iObject
{
  public unsafe global::clFileSystem *FNativeObject_clFileSystem;

  public unsafe clFileSystem()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clFileSystem(global::clFileSystem *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clFileSystem = (global::clFileSystem*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
  /// <summary>
  /// Returns the ulong from Module1.fxz unchanged.
  /// </summary>
  public virtual unsafe ulong GetNumMountPoints() {
  ulong result;
  ulong __result = Module1.fxz(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// The bool result of Module1.gpp for DownloadID is returned as is; no ID check happens here.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool CancelDownload(int DownloadID) {
  bool result;
  int tmp_DownloadID = DownloadID;
  bool __result = Module1.gpp(GetNativeObject(), tmp_DownloadID);
  result = __result;
  return result;
  }
  /// <summary>
  /// The setter goes to Module1.fya and the matching getter below reads through Module1.fyb.
  /// </summary>
  public virtual unsafe void SetUseVirtualFileNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool Use) {
  bool tmp_Use = Use;
  Module1.fya(GetNativeObject(), tmp_Use);
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool GetUseVirtualFileNames() {
  bool result;
  bool __result = Module1.fyb(GetNativeObject());
  result = __result;
  return result;
  }
  /// <summary>
  /// Forwards to Module1.gqc with no arguments and returns nothing, so any selection is not passed
  /// back through this method.
  /// </summary>
  public virtual unsafe void OpenImageDialog() {
  Module1.gqc(GetNativeObject());
  }
}
/// <summary>
/// Wraps a native global::clFilterPostprocessor under iPostprocessor with no calls of its own.
/// </summary>
public class clFilterPostprocessor : iPostprocessor
{
  public unsafe global::clFilterPostprocessor *FNativeObject_clFilterPostprocessor;

  public unsafe clFilterPostprocessor()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clFilterPostprocessor(global::clFilterPostprocessor *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clFilterPostprocessor = (global::clFilterPostprocessor*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Base wrapper for font property types such as clFixedFontProperties and clFreeTypeFontProperties.
/// </summary>
public class iFontProperties : iObject
{
  public unsafe global::iFontProperties *FNativeObject_iFontProperties;

  public unsafe iFontProperties()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe iFontProperties(global::iFontProperties *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_iFontProperties = (global::iFontProperties*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// The type that clCanvas.GetDefaultFont returns.
/// </summary>
public class clFixedFontProperties : iFontProperties
{
  public unsafe global::clFixedFontProperties *FNativeObject_clFixedFontProperties;

  public unsafe clFixedFontProperties()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clFixedFontProperties(global::clFixedFontProperties *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clFixedFontProperties = (global::clFixedFontProperties*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Pointer holder for a native global::clFontFace with no forwarding methods.
/// </summary>
public class clFontFace : iObject
{
  public unsafe global::clFontFace *FNativeObject_clFontFace;

  public unsafe clFontFace()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clFontFace(global::clFontFace *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clFontFace = (global::clFontFace*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Sibling of clFixedFontProperties under iFontProperties; adds no calls.
/// </summary>
public class clFreeTypeFontProperties : iFontProperties
{
  public unsafe global::clFreeTypeFontProperties *FNativeObject_clFreeTypeFontProperties;

  public unsafe clFreeTypeFontProperties()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clFreeTypeFontProperties(global::clFreeTypeFontProperties *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clFreeTypeFontProperties = (global::clFreeTypeFontProperties*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Base wrapper for GUI regions; iGUIView derives from it.
/// </summary>
public class iGUIRegion : iObject
{
  public unsafe global::iGUIRegion *FNativeObject_iGUIRegion;

  public unsafe iGUIRegion()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe iGUIRegion(global::iGUIRegion *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_iGUIRegion = (global::iGUIRegion*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
public partial class iGUIView : iGUIRegion
{
  /// <summary>
  /// Native global::iGUIView pointer; the constructors shown set it to null.
  /// </summary>
  public unsafe global::iGUIView *FNativeObject_iGUIView;
/// <summary>
/// The three indexer fields below stay null until InitInternal runs.
/// </summary>
public PropertyIndexer<int, string> ConsoleCommand_TMPIndexer;
public PropertyIndexer<int, string> ConsoleCommandFadeIn_TMPIndexer;
public PropertyIndexer<ulong, iGUIView> ChildViews_TMPIndexer;
  public unsafe iGUIView()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe iGUIView(global::iGUIView *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_iGUIView = (global::iGUIView*)0;
  InitInternal();
  }

/// <summary>
/// Reads go to GetCommand and writes to SetCommand, keyed by int.
/// </summary>
public PropertyIndexer<int, string> ConsoleCommand {
  get {
    PropertyIndexer<int, string> result = ConsoleCommand_TMPIndexer;
    return result;
  }
}

/// <summary>
/// Reads go to GetCommandFadeIn and writes to SetCommandFadeIn, keyed by int.
/// </summary>
public PropertyIndexer<int, string> ConsoleCommandFadeIn {
  get {
    PropertyIndexer<int, string> result = ConsoleCommandFadeIn_TMPIndexer;
    return result;
  }
}

/// <summary>
/// Keyed by ulong rather than int; reads call GetSubView and writes call SetSubView.
/// </summary>
public PropertyIndexer<ulong, iGUIView> ChildViews {
  get {
    PropertyIndexer<ulong, iGUIView> result = ChildViews_TMPIndexer;
    return result;
  }
}
  /// <summary>
  /// Builds all three indexers; because it is non-virtual, subclasses that declare their own
  /// InitInternal run theirs instead.
  /// </summary>
  public void InitInternal()
  {
    ConsoleCommand_TMPIndexer = new PropertyIndexer<int, string>(new _getter<int, string>(this.GetCommand), new _setter<int, string>(this.SetCommand));
    ConsoleCommandFadeIn_TMPIndexer = new PropertyIndexer<int, string>(new _getter<int, string>(this.GetCommandFadeIn), new _setter<int, string>(this.SetCommandFadeIn));
    ChildViews_TMPIndexer = new PropertyIndexer<ulong, iGUIView>(new _getter<ulong, iGUIView>(this.GetSubView), new _setter<ulong, iGUIView>(this.SetSubView));
  }
}
/// <summary>
/// Derives from iGUIView; ConsoleCommand, ConsoleCommandFadeIn and ChildViews are inherited from
/// it.
/// </summary>
public class clGUIDesktop : iGUIView
{
  public unsafe global::clGUIDesktop *FNativeObject_clGUIDesktop;

  public unsafe clGUIDesktop()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clGUIDesktop(global::clGUIDesktop *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clGUIDesktop = (global::clGUIDesktop*)0;
  // This resolves to clGUIDesktop.InitInternal, and the base constructor that ran first was
  // iGUIView's parameterless one, so iGUIView.InitInternal does not run in this constructor chain.
  InitInternal();
  }
  public void InitInternal()
  {
  }
}
/// <summary>
/// Wraps a native global::clGUIManager; only a touch screen query is exposed.
/// </summary>
public class clGUIManager : iObject
{
  public unsafe global::clGUIManager *FNativeObject_clGUIManager;

  public unsafe clGUIManager()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clGUIManager(global::clGUIManager *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clGUIManager = (global::clGUIManager*)0;
  InitInternal();
  }
  public void InitInternal()
  {
  }
  /// <summary>
  /// Returns the Module1.hel bool unchanged.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool IsTouchScreen() {
  bool result;
  bool __result = Module1.hel(GetNativeObject());
  result = __result;
  return result;
  }
}
/// <summary>
/// Derives from iGUIView and adds no calls of its own.
/// </summary>
public class clGUIStaticRect : iGUIView
{
  public unsafe global::clGUIStaticRect *FNativeObject_clGUIStaticRect;

  public unsafe clGUIStaticRect()
  {
    FNativeObject = (global::iObject*)0;
  }

  public unsafe clGUIStaticRect(global::clGUIStaticRect *NativeObj)
  {
    FNativeObject = (global::iObject*)NativeObj;
    FNativeObject_clGUIStaticRect = (global::clGUIStaticRect*)0;
  InitInternal();
  }
  /// <summary>
  /// Hides iGUIView.InitInternal, so the pointer constructor runs this empty version rather than
  /// the one that builds the indexers.
  /// </summary>
  public void InitInternal()
  {
  }
}
}
