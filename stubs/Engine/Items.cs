/*
 * Stand-in for the native engine: indexed items of a native object (a technique's postprocessors
 * and render targets, a render state's images, uniforms and defines, ...), kept in Engine's
 * per-object state; and named values of a native object.
 */
using System;
using System.Collections.Generic;

internal unsafe partial class Module1
{
   internal static T GetValue<T>(void* obj, string name)
   {
      return Engine.Get<T>(obj, name);
   }

   internal static void SetValue(void* obj, string name, object value)
   {
      Engine.Set(obj, name, value);
   }

   // The console variable that enables a filter postprocessor, made with it.
   internal static global::clCVar* GetEnableVar(void* filter)
   {
      return (global::clCVar*) Part(filter, "EnableVar", "clCVar");
   }

   // The object kept under the name, made of the class given on first use.
   private static void* Part(void* obj, string name, string className)
   {
      IntPtr part = Engine.Get<IntPtr>(obj, name);
      if (part == IntPtr.Zero)
      {
         part = (IntPtr) Engine.New(className);
         Engine.Set(obj, name, part);
      }
      return part.ToPointer();
   }

   internal static T GetItem<T>(void* obj, string list, int index)
   {
      return Engine.Get<T>(obj, list + "[" + index + "]");
   }

   internal static void SetItem(void* obj, string list, int index, object value)
   {
      Engine.Set(obj, list + "[" + index + "]", value);
   }

   internal static void* GetListItem(void* obj, string list, int index)
   {
      List<IntPtr> items = Engine.List(obj, list);
      lock (items)
      {
         return index >= 0 && index < items.Count ? items[index].ToPointer() : null;
      }
   }

   internal static void AddListItem(void* obj, string list, void* item)
   {
      List<IntPtr> items = Engine.List(obj, list);
      lock (items)
      {
         items.Add((IntPtr) item);
      }
   }

   internal static void SetListItem(void* obj, string list, int index, void* item)
   {
      List<IntPtr> items = Engine.List(obj, list);
      lock (items)
      {
         while (items.Count <= index)
         {
            items.Add(IntPtr.Zero);
         }
         items[index] = (IntPtr) item;
      }
   }
}
