using NetTypes;
using TordaLor;

namespace TordaLor
{
  /// <summary>
  /// Root of the tool hierarchy; it is not an iObject, so it owns its own pointer fields.
  /// </summary>
  public class iTool
  {
    public unsafe global::iTool* FNativeObject;

    public unsafe global::iTool* FNativeObject_iTool;

    public unsafe iTool()
    {
      FNativeObject = null;
    }

    public unsafe iTool( global::iTool* NativeObj )
    {
      FNativeObject = NativeObj;

      InitInternal();
    }

    public unsafe global::iTool* GetNativeObject()
    {
      // The typed field lazily mirrors FNativeObject and stays null until the first call.
      if( FNativeObject_iTool != FNativeObject ) FNativeObject_iTool = FNativeObject;

      return FNativeObject_iTool;
    }

    public void InitInternal()
    {
    }
  } //< iTool
} //< namespace TordaLor
