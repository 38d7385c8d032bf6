/*
 * Stand-in for the native engine: the visual scene's natives. The scene keeps a list of its
 * objects; an added geometry is a new visual object that keeps its geometry, material and
 * transform. Nothing is rendered.
 */
using System;
using NetTypes;

internal unsafe partial class Module1
{
   internal static int GetTotalSubObjects(global::iObject* scene)
   {
      lock (Engine.List(scene, "Objects"))
      {
         return Engine.List(scene, "Objects").Count;
      }
   }

   internal static global::clVisualObject* GetSubObject(global::iObject* scene, int index)
   {
      lock (Engine.List(scene, "Objects"))
      {
         return (global::clVisualObject*) Engine.List(scene, "Objects")[index];
      }
   }

   internal static global::clVisualGeom* AddGeom(global::iObject* scene, global::iObject* geom, global::iObject* material, NetMtx4 transform)
   {
      void* visual = Engine.New("clVisualGeom");
      Engine.Set(visual, "Geom", (IntPtr) geom);
      Engine.Set(visual, "Material", (IntPtr) material);
      Engine.Set(visual, "Transform", transform);
      lock (Engine.List(scene, "Objects"))
      {
         Engine.List(scene, "Objects").Add((IntPtr) visual);
      }
      return (global::clVisualGeom*) visual;
   }

   internal static global::clVisualPointLight* AddPointLight(global::iObject* scene)
   {
      void* light = Engine.New("clVisualPointLight");
      lock (Engine.List(scene, "Objects"))
      {
         Engine.List(scene, "Objects").Add((IntPtr) light);
      }
      return (global::clVisualPointLight*) light;
   }

   internal static global::clScene* GetScene(global::iObject* visualScene)
   {
      IntPtr scene = Engine.Get<IntPtr>(visualScene, "Scene");
      if (scene == IntPtr.Zero)
      {
         scene = (IntPtr) Engine.New("clScene");
         Engine.Set(visualScene, "Scene", scene);
      }
      return (global::clScene*) scene;
   }

   internal static void RenderForward(global::iObject* scene)
   {
   }

   internal static void SyncWithScene(global::iObject* light, global::iObject* scene)
   {
      Engine.Set(light, "Scene", (IntPtr) scene);
   }

   internal static void UpdateTransform(global::iObject* obj)
   {
   }

   internal static void WaitLoad(global::iObject* resource)
   {
   }

   internal static void RemoveSubObject(global::iObject* scene, global::iObject* obj)
   {
      lock (Engine.List(scene, "Objects"))
      {
         Engine.List(scene, "Objects").Remove((IntPtr) obj);
      }
   }
}
