/*
 * Wraps a native hyperbolic paraboloid as a clUVSurfaceGenerator. It adds nothing beyond its
 * constructors and an empty InitInternal, so its behaviour comes from the base classes and the
 * native object.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clHyperbolicParaboloid : clUVSurfaceGenerator
  {
    public unsafe global::clHyperbolicParaboloid* FNativeObject_clHyperbolicParaboloid;

    public unsafe clHyperbolicParaboloid()
    {
      FNativeObject = null;
    }

    public unsafe clHyperbolicParaboloid( global::clHyperbolicParaboloid* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clHyperbolicParaboloid = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clHyperbolicParaboloid
} //< namespace TordaLor
