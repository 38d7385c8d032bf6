/*
 * Holds its own typed pointer to a native spatial tool rather than an iObject pointer.
 * GetNativeObject copies FNativeObject into FNativeObject_clSpatialTool whenever they differ, so
 * it always returns the pointer last assigned to FNativeObject, which is null after the
 * parameterless constructor.
 */
namespace TordaLor
{
  public partial class clSpatialTool : iTool
  {

    public unsafe clSpatialTool()
      : base()
    {
      this.FNativeObject = (global::clSpatialTool*)null;
    }
  }
}
