/*
 * Base wrapper for UV surface classes such as clKleinBottle and clMoebiusBand, which derive from
 * it. It adds no behaviour beyond holding native pointers.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clUVSurfaceGenerator : iObject
  {
    public unsafe global::clUVSurfaceGenerator* FNativeObject_clUVSurfaceGenerator;

    public unsafe clUVSurfaceGenerator()
    {
      FNativeObject = null;
    }

    public unsafe clUVSurfaceGenerator( global::clUVSurfaceGenerator* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clUVSurfaceGenerator = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clUVSurfaceGenerator
} //< namespace TordaLor
