/*
 * Exposes the shape parameters of a native torus knot generator under a "Torus knot parameters"
 * grid category: three radii as floats, plus the p and q coefficients as integers. Each property
 * reads or writes one four-byte field of the native object directly, so grid edits change memory
 * without calling native code. The fields lie back to back from byte 156 to 175.
 */
using System.ComponentModel;

namespace TordaLor
{
  public partial class clTorusKnot : clUVSurfaceGenerator
  {

    public unsafe clTorusKnot()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    [Description("Base radius")]
    [Category("Torus knot parameters")]
    public unsafe float BaseRadius
    {
      get
      {
        // BaseRadius is at 128 + 28 = 156. SegmentRadius, TubeRadius, p and q follow at 160, 164,
        // 168 and 172.
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 28))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 28) = (Module1.epr(p_NewValue));
      }
    }
    [Category("Torus knot parameters")]
    [Description("Segment radius")]
    public unsafe float SegmentRadius
    {
      get
      {
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 32))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 32) = (Module1.epr(p_NewValue));
      }
    }
    [Category("Torus knot parameters")]
    [Description("Tubes radius")]
    public unsafe float TubeRadius
    {
      get
      {
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 36))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 36) = (Module1.epr(p_NewValue));
      }
    }
    [Description("P coefficient")]
    [Category("Torus knot parameters")]
    public unsafe int p
    {
      get
      {
        // p and q are integers, so the grid accepts only whole numbers for them, unlike the float
        // radii.
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 40));
        return ret;
      }
      set
      {
        // Apart from passing through Module1.ept, the value is stored as given. No range check is
        // made, so zero or negative coefficients reach native memory.
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 40) = Module1.ept(p_NewValue);
      }
    }
    [Description("Q coefficient")]
    [Category("Torus knot parameters")]
    public unsafe int q
    {
      get
      {
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 44));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 44) = Module1.ept(p_NewValue);
      }
    }
  }
}
