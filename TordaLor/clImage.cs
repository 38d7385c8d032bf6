/*
 * Wraps a native image resource. Besides its constructors it has only an empty InitInternal, so it
 * serves mainly as a typed handle.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clImage : iResource
  {
    public unsafe global::clImage* FNativeObject_clImage;

    public unsafe clImage()
    {
      FNativeObject = null;
    }

    public unsafe clImage( global::clImage* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clImage = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clImage
} //< namespace TordaLor
