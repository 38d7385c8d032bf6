using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPanOrbitPositioner : iCameraPositioner
  {
    /// <summary>
    /// Typed pointer that is left null; calls go through the base pointer.
    /// </summary>
    public unsafe global::clPanOrbitPositioner* FNativeObject_clPanOrbitPositioner;

    public unsafe clPanOrbitPositioner()
    {
      FNativeObject = null;
    }

    public unsafe clPanOrbitPositioner( global::clPanOrbitPositioner* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clPanOrbitPositioner = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    /// <summary>
    /// Passes the native pointer to the reset call, so any positioner state is reset on the native
    /// side.
    /// </summary>
    public virtual unsafe void Reset()
    {
      Module1.hgx( GetNativeObject() );
    }
  } //< clPanOrbitPositioner
} //< namespace TordaLor
