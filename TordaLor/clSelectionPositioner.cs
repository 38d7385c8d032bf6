/*
 * Wraps a native selection positioner that holds a list of child camera positioners and a current
 * mode index, and forwards every read and write to a Module1 call on the native pointer. The
 * CurrentMode property and the SetMode and GetMode pair reach the same native calls, fsc and gfj,
 * so either route changes the same state. InitInternal builds the Positioners indexer from
 * GetPositioner and SetPositioner, and only the pointer constructor calls InitInternal.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace TordaLor
{
  public partial class clSelectionPositioner : iCameraPositioner
  {

    /// <summary>
    /// Only InitInternal creates this indexer, so on an instance made with the parameterless
    /// constructor it stays null and Positioners returns null.
    /// </summary>
    public PropertyIndexer<int, iCameraPositioner> Positioners_TMPIndexer;
    public unsafe clSelectionPositioner(global::clSelectionPositioner* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clSelectionPositioner = (global::clSelectionPositioner*)0;
      InitInternal();
    }
  }
}
