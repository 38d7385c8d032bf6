/*
 * Adds the pointer constructor to partial clMoebiusBand: it stores the pointer as the base
 * pointer, clears the typed field and calls InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clMoebiusBand : clUVSurfaceGenerator
  {

    public unsafe clMoebiusBand( global::clMoebiusBand* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clMoebiusBand = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clMoebiusBand
} //< namespace TordaLor
