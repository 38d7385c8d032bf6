/*
 * Extends the selection positioner with typed accessors for three child positioners: a rail
 * positioner, a pan-orbit positioner and a trajectory positioner. Each getter asks the native
 * object for the child pointer and wraps it in the matching managed class, or returns null when
 * the native side gives none.
 */
namespace TordaLor
{
  public partial class clStandartPositioner : clSelectionPositioner
  {

    public unsafe clStandartPositioner()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clStandartPositioner(global::clStandartPositioner* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clStandartPositioner = (global::clStandartPositioner*)0;
      InitInternal();
    }

    public new void InitInternal()
    {
    }
    public virtual unsafe clRailPositioner GetRail()
    {
      global::clRailPositioner* tmpresult;
      clRailPositioner result;
      tmpresult = Module1.fsi(this.GetNativeObject());
      // The wrapper is created anew on each call, so repeated calls never return the same managed
      // instance.
      result = (((tmpresult) == null) ? null : (new clRailPositioner(tmpresult)));
      return result;
    }
  }
}
