using NetTypes;
using TordaLor;

namespace TordaLor
{
  /// <summary>
  /// Managed view of a native Moebius band generator.
  /// </summary>
  public class clMoebiusBand : clUVSurfaceGenerator
  {
    public unsafe global::clMoebiusBand* FNativeObject_clMoebiusBand;

    public unsafe clMoebiusBand()
    {
      FNativeObject = null;
    }

    public unsafe clMoebiusBand( global::clMoebiusBand* NativeObj )
    {
      // The pointer is stored in the base field only; the typed field stays null.
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clMoebiusBand = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clMoebiusBand
} //< namespace TordaLor
