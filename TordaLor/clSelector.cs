/*
 * Wraps a native composite behaviour that picks one current behaviour by integer index. The
 * CurrentBehaviour property used by the designer grid and the GetCurrentBehaviour and
 * SetCurrentBehaviour pair go through the same native getter and setter, fwn and fwo.
 */
using System.ComponentModel;

namespace TordaLor
{
  public partial class clSelector : clCompositeBehaviour
  {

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
  }
}
