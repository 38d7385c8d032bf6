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
    public unsafe global::clSelectionPositioner* FNativeObject_clSelectionPositioner;

    /// <summary>
    /// Only InitInternal creates this indexer, so on an instance made with the parameterless
    /// constructor it stays null and Positioners returns null.
    /// </summary>
    public PropertyIndexer<int, iCameraPositioner> Positioners_TMPIndexer;

    public unsafe clSelectionPositioner()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clSelectionPositioner(global::clSelectionPositioner* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clSelectionPositioner = (global::clSelectionPositioner*)0;
      InitInternal();
    }

    public PropertyIndexer<int, iCameraPositioner> Positioners
    {
      get
      {
        PropertyIndexer<int, iCameraPositioner> p = Positioners_TMPIndexer;
        return p;
      }
    }
    [Category("")]
    [Description("")]
    public unsafe int CurrentMode
    {
      get
      {
        int ret = Module1.ept(Module1.fsc(GetNativeObject()));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        Module1.gfj(this.GetNativeObject(), Module1.ept(p_NewValue));
      }
    }

    public void InitInternal()
    {
      Positioners_TMPIndexer = new PropertyIndexer<int, iCameraPositioner>(GetPositioner, SetPositioner);
    }
    public virtual unsafe void SetMode(int i)
    {
      int p_i = i;
      Module1.gfj(this.GetNativeObject(), p_i);
    }
    public virtual unsafe int GetMode()
    {
      int result;
      int tmpResultCallResult = Module1.fsc(this.GetNativeObject());
      result = tmpResultCallResult;
      return result;
    }
    public virtual unsafe iCameraPositioner GetPositioner(int i)
    {
      global::iCameraPositioner* tmpresult;
      iCameraPositioner result;
      int p_i = i;
      tmpresult = Module1.fsd(this.GetNativeObject(), p_i);
      // A null native result becomes null. Otherwise a new wrapper is made on every call, so two
      // calls for the same index give distinct managed objects.
      result = (((tmpresult) == null) ? null : (new iCameraPositioner(tmpresult)));
      return result;
    }
    public virtual unsafe void ClearPositioners([MarshalAs(UnmanagedType.U1)]  bool Delete)
    {
      bool p_Delete = Delete;
      Module1.gfl(this.GetNativeObject(), p_Delete);
    }
    public virtual unsafe int GetNumPositioners()
    {
      int result;
      int tmpResultCallResult = Module1.fsf(this.GetNativeObject());
      result = tmpResultCallResult;
      return result;
    }
  }
}
