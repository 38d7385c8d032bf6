/*
 * Exposes three vectors of a native plane generator, V1, V2 and Origin, by reading them straight
 * out of the native object's memory at fixed byte offsets. None of them has a setter, so the grid
 * shows them but does not allow edits.
 */
using System.ComponentModel;

namespace TordaLor
{
  public partial class clSimplePlane : clUVSurfaceGenerator
  {

    public unsafe clSimplePlane()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    [Description("")]
    [Category("")]
    public unsafe NetVec3 V1
    {
      get
      {
        // V1 sits at offset 128 + 28 = 156. V2 and Origin follow at 168 and 180, each 12 bytes
        // after the one before.
        NetVec3 ret = Module1.eic(((global::LVector3*)((byte*)GetNativeObject() + 128 + 28)));
        return ret;
      }
    }
    [Category("")]
    [Description("")]
    public unsafe NetVec3 V2
    {
      get
      {
        NetVec3 ret = Module1.eic(((global::LVector3*)((byte*)GetNativeObject() + 128 + 40)));
        return ret;
      }
    }
    [Category("")]
    [Description("")]
    public unsafe NetVec3 Origin
    {
      get
      {
        NetVec3 ret = Module1.eic(((global::LVector3*)((byte*)GetNativeObject() + 128 + 52)));
        return ret;
      }
    }
  }
}
