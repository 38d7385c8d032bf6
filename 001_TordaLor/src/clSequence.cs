/*
 * Managed wrapper for a native sequence, which is a kind of selector. It adds only its own typed
 * pointer field and inherits the current-behaviour members unchanged.
 */
namespace TordaLor
{
  public class clSequence : clSelector
  {
    public unsafe global::clSequence* FNativeObject_clSequence;

    public unsafe clSequence()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clSequence(global::clSequence* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clSequence = (global::clSequence*)0;
      InitInternal();
    }

    public void InitInternal()
    {
    }
  }
}
