/*
 * Managed wrapper for a native sequence, which is a kind of selector. It adds only its own typed
 * pointer field and inherits the current-behaviour members unchanged.
 */
namespace TordaLor
{
  public partial class clSequence : clSelector
  {

    public unsafe clSequence()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
  }
}
