using NetTypes;
using TordaLor;

namespace TordaLor
{
  /// <summary>
  /// Managed view of a native material resource.
  /// </summary>
  public class clMaterial : iResource
  {
    public unsafe global::clMaterial* FNativeObject_clMaterial;

    public unsafe clMaterial()
    {
      FNativeObject = null;
    }

    public unsafe clMaterial( global::clMaterial* NativeObj )
    {
      // Only the base iObject field is set; the typed field stays null.
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clMaterial = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clMaterial
} //< namespace TordaLor
