/*
 * Minimal wrapper for a native terrain. It holds a typed pointer field and constructors and
 * exposes no properties or methods of its own.
 */
namespace TordaLor
{
  public partial class clTerrain : iObject
  {

    public unsafe clTerrain()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
  }
}
