/*
 * Wraps one native trajectory node that holds a position, an orientation and a timestamp, each
 * read from a fixed offset in the native object. Position and Orientation are get-only, while
 * Timestamp can also be written from the grid.
 */
using System.ComponentModel;

namespace TordaLor
{
  public partial class clTrajectoryNode : iObject
  {

    public unsafe clTrajectoryNode()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    [Category("")]
    [Description("")]
    public unsafe NetVec3 Position
    {
      get
      {
        // Position is at 128, Orientation at 140 and Timestamp at 156, which leaves 16 bytes
        // between the start of Orientation and Timestamp.
        NetVec3 ret = Module1.eic(((global::LVector3*)((byte*)GetNativeObject() + 128 + 0)));
        return ret;
      }
    }
    [Category("")]
    [Description("")]
    public unsafe NetQuat Orientation
    {
      get
      {
        NetQuat ret = Module1.eie(((global::LQuaternion*)((byte*)GetNativeObject() + 128 + 12)));
        return ret;
      }
    }
    [Description("")]
    [Category("")]
    public unsafe float Timestamp
    {
      get
      {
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
