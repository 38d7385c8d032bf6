/*
 * Minimal wrapper for a native terrain. It holds a typed pointer field and constructors and
 * exposes no properties or methods of its own.
 */
namespace TordaLor
{
  public class clTerrain : iObject
  {
    public unsafe global::clTerrain* FNativeObject_clTerrain;

    public unsafe clTerrain()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clTerrain(global::clTerrain* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clTerrain = (global::clTerrain*)0;
      InitInternal();
    }

    public void InitInternal()
    {
    }
  }
}
