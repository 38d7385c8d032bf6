/*
 * Wraps a native linear surface as a clUVSurfaceGenerator. Building it from a pointer stores the
 * pointer in the base field, clears the typed field and runs InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clLinearSurface : clUVSurfaceGenerator
  {
    public unsafe global::clLinearSurface* FNativeObject_clLinearSurface;

    public unsafe clLinearSurface()
    {
      FNativeObject = null;
    }

    public unsafe clLinearSurface( global::clLinearSurface* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clLinearSurface = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clLinearSurface
} //< namespace TordaLor
