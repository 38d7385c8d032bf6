/*
 * Wraps a native composite behaviour that picks one current behaviour by integer index. The
 * CurrentBehaviour property used by the designer grid and the GetCurrentBehaviour and
 * SetCurrentBehaviour pair go through the same native getter and setter, fwn and fwo.
 */
using System.ComponentModel;

namespace TordaLor
{
  public class clSelector : clCompositeBehaviour
  {
    public unsafe global::clSelector* FNativeObject_clSelector;

    public unsafe clSelector()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clSelector(global::clSelector* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clSelector = (global::clSelector*)0;
      InitInternal();
    }

    public void InitInternal()
    {
    }
    [Description("")]
    [Category("")]
    public unsafe int CurrentBehaviour
    {
      get
      {
        // The grid shows the same integer that GetCurrentBehaviour returns, but here it also
        // passes through Module1.ept.
        int ret = Module1.ept(Module1.fwn(GetNativeObject()));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        Module1.fwo(this.GetNativeObject(), Module1.ept(p_NewValue));
      }
    }
    public virtual unsafe int GetCurrentBehaviour()
    {
      int result;
      int tmpResultCallResult = Module1.fwn(this.GetNativeObject());
      result = tmpResultCallResult;
      return result;
    }
    public virtual unsafe void SetCurrentBehaviour(int B)
    {
      int p_B = B;
      Module1.fwo(this.GetNativeObject(), p_B);
    }
  }
}
