/*
 * Drives a native mesh-building object by forwarding each call's integer arguments unchanged to
 * one Module1 function. The Reserve methods pass counts for vertices, normals, tangents,
 * binormals, face normals, faces, texture faces and texture vertices. EmitFace and EmitTextureFace
 * pass a face index with three corner indices. Normalize, ReplaceAllSubMaterials and
 * CreateVertexAttribs take at most one argument. Unlike the other wrappers, it derives from no
 * engine class and keeps its own pointer.
 */
namespace TordaLor
{
  public partial class clVAMender
  {

    public unsafe clVAMender()
      : base()
    {
      this.FNativeObject = (global::clVAMender*)null;
    }
    public unsafe global::clVAMender* GetNativeObject()
    {
      // Copies FNativeObject into the typed field whenever they differ, so the result always
      // equals FNativeObject, which is null after the parameterless constructor.
      if (FNativeObject_clVAMender != FNativeObject) FNativeObject_clVAMender = FNativeObject;
      global::clVAMender* ret = FNativeObject_clVAMender;
      return ret;
    }
  }
}
