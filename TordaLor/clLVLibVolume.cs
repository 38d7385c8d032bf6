/*
 * Wraps a native clLVLibVolume as an iObject. The parameterless constructor leaves the base
 * pointer null, and the pointer constructor stores the given one.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clLVLibVolume : iObject
  {
    public unsafe global::clLVLibVolume* FNativeObject_clLVLibVolume;

    public unsafe clLVLibVolume()
    {
      FNativeObject = null;
    }

    public unsafe clLVLibVolume( global::clLVLibVolume* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clLVLibVolume = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clLVLibVolume
} //< namespace TordaLor
