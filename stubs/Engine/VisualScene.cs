/*
 * Stand-in for the native engine: the visual scene's natives. The scene keeps a list of its
 * objects; an added geometry is a new visual object that keeps its geometry, material and
 * transform. Nothing is rendered.
 */
using System;
using System.Collections.Generic;
using NetTypes;

internal unsafe partial class Module1
{
   internal static int GetTotalSubObjects(global::iObject* scene)
   {
      List<IntPtr> objects = Engine.List(scene, "Objects");
      lock (objects)
      {
         return objects.Count;
      }
   }

   internal static global::clVisualObject* GetSubObject(global::iObject* scene, int index)
   {
      return (global::clVisualObject*) GetListItem(scene, "Objects", index);
   }

   internal static global::clVisualGeom* AddGeom(global::iObject* scene, global::iObject* geom, global::iObject* material, NetMtx4 transform)
   {
      void* visual = Engine.New("clVisualGeom");
      Engine.Set(visual, "Geom", (IntPtr) geom);
      Engine.Set(visual, "Material", (IntPtr) material);
      Engine.Set(visual, "Transform", transform);
      AddListItem(scene, "Objects", visual);
      return (global::clVisualGeom*) visual;
   }

   internal static global::clVisualPointLight* AddPointLight(global::iObject* scene)
   {
      void* light = Engine.New("clVisualPointLight");
      AddListItem(scene, "Objects", light);
      return (global::clVisualPointLight*) light;
   }

   internal static global::clScene* GetScene(global::iObject* visualScene)
   {
      return (global::clScene*) Part(visualScene, "Scene", "clScene");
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
      List<IntPtr> objects = Engine.List(scene, "Objects");
      lock (objects)
      {
         objects.Remove((IntPtr) obj);
      }
   }
}
