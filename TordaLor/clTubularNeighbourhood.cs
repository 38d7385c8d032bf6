/*
 * Exposes one float of a native tube surface generator, TubeRadius, which is read and written
 * straight at byte 156 (128 + 28) of the native object.
 */
using System.ComponentModel;

namespace TordaLor
{
  public partial class clTubularNeighbourhood : clUVSurfaceGenerator
  {

    public unsafe clTubularNeighbourhood()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    [Category("")]
    [Description("Tubes radius")]
    public unsafe float TubeRadius
    {
      get
      {
        // The value passes through Module1.epr in both directions, and the setter makes no native
        // call.
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 28))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 28) = (Module1.epr(p_NewValue));
      }
    }
  }
}
