/*
 * Stand-in for the native engine: the resource manager's natives. A made or loaded geometry or
 * material is a new empty object that keeps the values it was made from; nothing is read from disk.
 */
using NetTypes;

internal unsafe partial class Module1
{
   internal static global::clGeom* CreateBox(global::iObject* resources, NetVec3 min, NetVec3 max)
   {
      void* geom = Engine.New("clGeom");
      Engine.Set(geom, "Min", min);
      Engine.Set(geom, "Max", max);
      return (global::clGeom*) geom;
   }

   internal static global::clGeom* CreateSphere(global::iObject* resources, float radius, NetVec3 center)
   {
      void* geom = Engine.New("clGeom");
      Engine.Set(geom, "Radius", radius);
      Engine.Set(geom, "Center", center);
      return (global::clGeom*) geom;
   }

   internal static global::clGeom* CreatePlane(global::iObject* resources, float x1, float y1, float x2, float y2, float z, int segments)
   {
      void* geom = Engine.New("clGeom");
      Engine.Set(geom, "Plane", new[] { x1, y1, x2, y2, z, segments });
      return (global::clGeom*) geom;
   }

   internal static global::clGeom* CreateGeomForVA(global::iObject* resources, void* vertexAttribs)
   {
      void* geom = Engine.New("clGeom");
      Engine.Set(geom, "VertexAttribs", (System.IntPtr) vertexAttribs);
      return (global::clGeom*) geom;
   }

   internal static global::clVertexAttribs* CreateTube(int segments, NetVec3 start, NetVec3 axis, float radius, bool closed)
   {
      void* vertexAttribs = Engine.New("clVertexAttribs");
      Engine.Set(vertexAttribs, "Tube", new object[] { segments, start, axis, radius, closed });
      return (global::clVertexAttribs*) vertexAttribs;
   }

   internal static global::clGeom* LoadGeom(global::iObject* resources, string fileName)
   {
      void* geom = Engine.New("clGeom");
      Engine.Set(geom, "FileName", fileName);
      return (global::clGeom*) geom;
   }

   internal static global::clMaterial* CreateColoredMaterial(global::iObject* resources, NetVec4 color, bool transparent, bool wireframe, int flags)
   {
      void* material = Engine.New("clMaterial");
      Engine.Set(material, "Color", color);
      return (global::clMaterial*) material;
   }

   internal static global::clMaterial* LoadMaterial(global::iObject* resources, string fileName)
   {
      void* material = Engine.New("clMaterial");
      Engine.Set(material, "FileName", fileName);
      return (global::clMaterial*) material;
   }
}
