/*
 * Wraps a native camera positioner driven by a local time value. It exposes its time, speed,
 * target and up-vector fields to the grid and forwards time-range, reset and UI calls to native
 * code. Properties read and write native memory at fixed offsets from byte 204 on, while each
 * method makes one Module1 call. The two vectors are read-only here; the floats and flags are
 * writable.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace TordaLor
{
  public partial class clTrajectoryPositioner : iCameraPositioner
  {

    public unsafe clTrajectoryPositioner()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clTrajectoryPositioner(global::clTrajectoryPositioner* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clTrajectoryPositioner = (global::clTrajectoryPositioner*)0;
      InitInternal();
    }
    [Category("")]
    [Description("")]
    public unsafe bool UpdateTime
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // UpdateTime and TrackTarget are single bytes at 212 and 213, right after the LocalTime
        // float at 208. Any nonzero byte reads as true.
        bool ret = Module1.eps(((*(byte*)((byte*)GetNativeObject() + 128 + 80 + 4)) != 0));
        return ret;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        bool p_NewValue = value;
        *(bool*)((byte*)GetNativeObject() + 128 + 80 + 4) = Module1.eps(p_NewValue);
      }
    }
    [Category("")]
    [Description("")]
    public unsafe float SpeedFactor
    {
      get
      {
        // SpeedFactor is at 128 + 76 = 204, just before the block at 208 that holds the time, the
        // two flags and the vectors.
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 76))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 76) = (Module1.epr(p_NewValue));
      }
    }
    [Description("")]
    [Category("")]
    public unsafe bool TrackTarget
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        bool ret = Module1.eps(((*(byte*)((byte*)GetNativeObject() + 128 + 80 + 5)) != 0));
        return ret;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        bool p_NewValue = value;
        *(bool*)((byte*)GetNativeObject() + 128 + 80 + 5) = Module1.eps(p_NewValue);
      }
    }
    [Description("")]
    [Category("")]
    public unsafe NetVec3 StaticTarget
    {
      get
      {
        // StaticTarget starts at 208 + 8 = 216 and UpVector at 208 + 20 = 228, 12 bytes apart.
        NetVec3 ret = Module1.eic(((global::LVector3*)((byte*)GetNativeObject() + 128 + 80 + 8)));
        return ret;
      }
    }
    [Category("")]
    [Description("")]
    public unsafe float LocalTime
    {
      get
      {
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 80 + 0))));
        return ret;
      }
      set
      {
        // Writing LocalTime stores the value directly with no native call, so nothing checks it
        // against GetMinTime or GetMaxTime.
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 80 + 0) = (Module1.epr(p_NewValue));
      }
    }
    [Description("")]
    [Category("")]
    public unsafe NetVec3 UpVector
    {
      get
      {
        NetVec3 ret = Module1.eic(((global::LVector3*)((byte*)GetNativeObject() + 128 + 80 + 20)));
        return ret;
      }
    }
    /// <summary>
    /// AddControlUI and RemoveControlUI each make one native call with no arguments. ToggleTimeLine
    /// passes its visibility flag through unchanged.
    /// </summary>
    public virtual unsafe void AddControlUI()
    {
      Module1.gfb(this.GetNativeObject());
    }
  }
}
