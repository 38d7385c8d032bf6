/*
 * Stand-in for the native engine: the clVertexAttribs natives that clVertexAttribs.OtherVersion.cs calls.
 * Emitted vertices are counted and the settings are kept per object; nothing is uploaded.
 */
namespace TordaLor
{
   public unsafe partial class clVertexAttribs
   {
      private static void FL_clVertexAttribsfLcLdLSetActiveVertexCount(void* va, ulong count)
      {
         Engine.Set(va, "ActiveVertexCount", count);
      }

      private static ulong FL_clVertexAttribsfLcLdLGetActiveVertexCount(void* va)
      {
         return Engine.Get<ulong>(va, "ActiveVertexCount");
      }

      private static void FL_clVertexAttribsfLcLdLRestart(void* va, global::LPrimitiveType primitive, ulong reserveVertices, int vertexTypeBits)
      {
         Engine.Set(va, "NumVertices", 0);
         Engine.Set(va, "VertexBits", vertexTypeBits);
      }

      private static void FL_clVertexAttribsfLcLdLEmitVertex(void* va, float x, float y, float z, int weightStart, int weightCount)
      {
         Engine.Set(va, "NumVertices", Engine.Get<int>(va, "NumVertices") + 1);
      }

      private static void FL_clVertexAttribsfLcLdLSetTexCoord(void* va, float u, float v, float w)
      {
      }

      private static void FL_clVertexAttribsfLcLdLSplitTriangles(void* va)
      {
      }

      private static void FL_clVertexAttribsfLcLdLScale(void* va, float coef)
      {
      }

      private static void FL_clVertexAttribsfLcLdLNormalizeVertices(void* va)
      {
      }

      private static void FL_clVertexAttribsfLcLdLPrecalculateBoundingBoxes(void* va)
      {
      }

      private static void FL_clVertexAttribsfLcLdLSetMotionBlur(void* va, bool motionBlur)
      {
         Engine.Set(va, "MotionBlur", motionBlur);
      }

      private static void FL_clVertexAttribsfLcLdLSetCastShadow(void* va, bool castShadow)
      {
         Engine.Set(va, "CastShadow", castShadow);
      }

      private static void FL_clVertexAttribsfLcLdLSetReceiveShadow(void* va, bool receiveShadow)
      {
         Engine.Set(va, "ReceiveShadow", receiveShadow);
      }

      private static bool FL_clVertexAttribsfLcLdLGetMotionBlur(void* va)
      {
         return Engine.Get<bool>(va, "MotionBlur");
      }

      private static bool FL_clVertexAttribsfLcLdLGetCastShadow(void* va)
      {
         return Engine.Get<bool>(va, "CastShadow");
      }

      private static bool FL_clVertexAttribsfLcLdLGetReceiveShadow(void* va)
      {
         return Engine.Get<bool>(va, "ReceiveShadow");
      }

      private static int FL_clVertexAttribsfLcLdLGetVertexBits(void* va)
      {
         return Engine.Get<int>(va, "VertexBits");
      }

      private static int FL_clVertexAttribsfLcLdLGetNumTriangles(void* va)
      {
         return Engine.Get<int>(va, "NumVertices") / 3;
      }

      private static int FL_clVertexAttribsfLcLdLGetNumVertices(void* va)
      {
         return Engine.Get<int>(va, "NumVertices");
      }

      private static global::clVertexAttribs* FL_clVertexAttribsfLcLdLCreate(ulong vertices, int vertexTypeBits)
      {
         void* va = Engine.New("clVertexAttribs");
         Engine.Set(va, "VertexBits", vertexTypeBits);
         return (global::clVertexAttribs*) va;
      }
   }
}
