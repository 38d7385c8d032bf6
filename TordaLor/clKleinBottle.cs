/*
 * Wraps a native Klein bottle surface as a clUVSurfaceGenerator. The pointer constructor stores
 * the pointer in the base field and calls the empty InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clKleinBottle : clUVSurfaceGenerator
  {
    public unsafe global::clKleinBottle* FNativeObject_clKleinBottle;

    public unsafe clKleinBottle()
    {
      FNativeObject = null;
    }

    public unsafe clKleinBottle( global::clKleinBottle* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clKleinBottle = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clKleinBottle
} //< namespace TordaLor
