/*
 * Wraps a native geometry resource and forwards WaitLoad to Module1 with the object's native
 * pointer.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clGeom : iResource
  {
    public unsafe global::clGeom* FNativeObject_clGeom;

    public unsafe clGeom()
    {
      FNativeObject = null;
    }

    public unsafe clGeom( global::clGeom* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGeom = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    /// <summary>
    /// Virtual, so subclasses can replace the wait; the call goes to Module1.WaitLoad with the
    /// pointer from GetNativeObject.
    /// </summary>
    public virtual unsafe void WaitLoad()
    {
      Module1.WaitLoad( GetNativeObject() );
    }
  } //< clGeom
} //< namespace TordaLor
