/*
 * Exposes three float parameters of a native spline, Tension, Bias and Continuity, as editable
 * grid properties. Each getter reads and each setter writes a float directly in native memory. The
 * value passes through Module1.epr on the way, and no native method is called, so a change lands
 * only in the field itself.
 */
using System.ComponentModel;

namespace TordaLor
{
  public partial class clSplineKB : iObject
  {

    public unsafe clSplineKB()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    [Description("")]
    [Category("")]
    public unsafe float Tension
    {
      get
      {
        // Tension is at byte 128, and Bias and Continuity follow at 132 and 136, so the three
        // floats sit back to back.
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128) = (Module1.epr(p_NewValue));
      }
    }
    [Description("")]
    [Category("")]
    public unsafe float Bias
    {
      get
      {
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 4))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 4) = (Module1.epr(p_NewValue));
      }
    }
    [Category("")]
    [Description("")]
    public unsafe float Continuity
    {
      get
      {
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 4 + 4))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 4 + 4) = (Module1.epr(p_NewValue));
      }
    }
  }
}
