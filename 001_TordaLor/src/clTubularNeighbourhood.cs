/*
 * Exposes one float of a native tube surface generator, TubeRadius, which is read and written
 * straight at byte 156 (128 + 28) of the native object.
 */
using System.ComponentModel;

namespace TordaLor
{
  public class clTubularNeighbourhood : clUVSurfaceGenerator
  {
    public unsafe global::clTubularNeighbourhood* FNativeObject_clTubularNeighbourhood;

    public unsafe clTubularNeighbourhood()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clTubularNeighbourhood(global::clTubularNeighbourhood* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clTubularNeighbourhood = (global::clTubularNeighbourhood*)0;
      InitInternal();
    }

    public void InitInternal()
    {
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
