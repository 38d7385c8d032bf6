/*
 * Holds its own typed pointer to a native spatial tool rather than an iObject pointer.
 * GetNativeObject copies FNativeObject into FNativeObject_clSpatialTool whenever they differ, so
 * it always returns the pointer last assigned to FNativeObject, which is null after the
 * parameterless constructor.
 */
namespace TordaLor
{
  public class clSpatialTool : iTool
  {
    public unsafe global::clSpatialTool* FNativeObject;
    public unsafe global::clSpatialTool* FNativeObject_clSpatialTool;

    public unsafe clSpatialTool()
      : base()
    {
      this.FNativeObject = (global::clSpatialTool*)null;
    }
    public unsafe clSpatialTool(global::clSpatialTool* NativeObj)
      : base()
    {
      this.FNativeObject = NativeObj;
      InitInternal();
    }
    public unsafe global::clSpatialTool* GetNativeObject()
    {
      if (FNativeObject_clSpatialTool != FNativeObject) FNativeObject_clSpatialTool = FNativeObject;
      global::clSpatialTool* ret = FNativeObject_clSpatialTool;
      return ret;
    }

    public void InitInternal()
    {
    }
  }
}
