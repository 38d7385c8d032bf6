/*
 * Extends the selection positioner with typed accessors for three child positioners: a rail
 * positioner, a pan-orbit positioner and a trajectory positioner. Each getter asks the native
 * object for the child pointer and wraps it in the matching managed class, or returns null when
 * the native side gives none.
 */
namespace TordaLor
{
  public class clStandartPositioner : clSelectionPositioner
  {
    public unsafe global::clStandartPositioner* FNativeObject_clStandartPositioner;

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
    public virtual unsafe clPanOrbitPositioner GetMaxLike()
    {
      global::clPanOrbitPositioner* tmpresult;
      clPanOrbitPositioner result;
      // GetMaxLike hands back the pan-orbit child, so the method name and the returned type
      // differ.
      tmpresult = Module1.fsj(this.GetNativeObject());
      result = (((tmpresult) == null) ? null : (new clPanOrbitPositioner(tmpresult)));
      return result;
    }
    public virtual unsafe clTrajectoryPositioner GetTrajectoryPositioner()
    {
      global::clTrajectoryPositioner* tmpresult;
      clTrajectoryPositioner result;
      tmpresult = Module1.fsk(this.GetNativeObject());
      result = (((tmpresult) == null) ? null : (new clTrajectoryPositioner(tmpresult)));
      return result;
    }
  }
}
