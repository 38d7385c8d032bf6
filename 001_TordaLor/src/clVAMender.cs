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
  public class clVAMender
  {
    public unsafe global::clVAMender* FNativeObject;
    public unsafe global::clVAMender* FNativeObject_clVAMender;

    public unsafe clVAMender()
      : base()
    {
      this.FNativeObject = (global::clVAMender*)null;
    }
    public unsafe clVAMender(global::clVAMender* NativeObj)
      : base()
    {
      this.FNativeObject = NativeObj;
      InitInternal();
    }
    public unsafe global::clVAMender* GetNativeObject()
    {
      // Copies FNativeObject into the typed field whenever they differ, so the result always
      // equals FNativeObject, which is null after the parameterless constructor.
      if (FNativeObject_clVAMender != FNativeObject) FNativeObject_clVAMender = FNativeObject;
      global::clVAMender* ret = FNativeObject_clVAMender;
      return ret;
    }

    public void InitInternal()
    {
    }
    public virtual unsafe void ReserveVertices(int NumVtx)
    {
      int p_NumVtx = NumVtx;
      Module1.fkn(this.GetNativeObject(), p_NumVtx);
    }
    public virtual unsafe void ReserveNormals(int NumNormals)
    {
      int p_NumNormals = NumNormals;
      Module1.fko(this.GetNativeObject(), p_NumNormals);
    }
    public virtual unsafe void ReserveTangents(int NumTangents)
    {
      int p_NumTangents = NumTangents;
      Module1.fkp(this.GetNativeObject(), p_NumTangents);
    }
    public virtual unsafe void ReserveBinormals(int NumBinorms)
    {
      int p_NumBinorms = NumBinorms;
      Module1.fkq(this.GetNativeObject(), p_NumBinorms);
    }
    public virtual unsafe void ReserveFNormals(int NumNormals)
    {
      int p_NumNormals = NumNormals;
      Module1.fkr(this.GetNativeObject(), p_NumNormals);
    }
    public virtual unsafe void ReserveFaces(int NumFaces)
    {
      int p_NumFaces = NumFaces;
      Module1.fks(this.GetNativeObject(), p_NumFaces);
    }
    public virtual unsafe void ReserveTFaces(int NumTFaces)
    {
      int p_NumTFaces = NumTFaces;
      Module1.fkt(this.GetNativeObject(), p_NumTFaces);
    }
    public virtual unsafe void ReserveTVertices(int NumTVtx)
    {
      int p_NumTVtx = NumTVtx;
      Module1.fku(this.GetNativeObject(), p_NumTVtx);
    }
    public virtual unsafe void Normalize()
    {
      Module1.ghd(this.GetNativeObject());
    }
    /// <summary>
    /// The six integers reach ghe in the order given, with no range check here on FaceIndex or the
    /// corner indices.
    /// </summary>
    public virtual unsafe void EmitFace(int FaceIndex, int A, int B, int C, int SubMaterialIndex, int SmoothingGroup)
    {
      int p_FaceIndex = FaceIndex;
      int p_A;
      int p_B;
      int p_C;
      int p_SubMaterialIndex;
      int p_SmoothingGroup;
      p_A = A;
      p_B = B;
      p_C = C;
      p_SubMaterialIndex = SubMaterialIndex;
      p_SmoothingGroup = SmoothingGroup;
      Module1.ghe(this.GetNativeObject(), p_FaceIndex, p_A, p_B, p_C, p_SubMaterialIndex, p_SmoothingGroup);
    }
    /// <summary>
    /// Follows the same pattern as EmitFace without the sub-material and smoothing values, and the
    /// four integers go to ghg unchanged.
    /// </summary>
    public virtual unsafe void EmitTextureFace(int FaceIndex, int A, int B, int C)
    {
      int p_FaceIndex = FaceIndex;
      int p_A;
      int p_B;
      int p_C;
      p_A = A;
      p_B = B;
      p_C = C;
      Module1.ghg(this.GetNativeObject(), p_FaceIndex, p_A, p_B, p_C);
    }
    public virtual unsafe void ReplaceAllSubMaterials(int SubMaterialIndex)
    {
      int p_SubMaterialIndex = SubMaterialIndex;
      Module1.ghh(this.GetNativeObject(), p_SubMaterialIndex);
    }
    public virtual unsafe clVertexAttribs CreateVertexAttribs(int ForSubMaterial)
    {
      global::clVertexAttribs* tmpresult;
      clVertexAttribs result;
      int p_ForSubMaterial = ForSubMaterial;
      tmpresult = Module1.ghi(this.GetNativeObject(), p_ForSubMaterial);
      // A null native result gives null. Otherwise a new clVertexAttribs wraps the pointer on each
      // call.
      result = (((tmpresult) == null) ? null : (new clVertexAttribs(tmpresult)));
      return result;
    }
  }
}
