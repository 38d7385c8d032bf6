/*
 * Stand-in for the native engine: the one shared mechanism behind the natives in Natives.cs.
 * A native object is a zeroed block of unmanaged memory (the wrappers read fields at fixed
 * offsets), and each object keeps the values its setters stored, under the setter's name, for
 * the matching getter to return. Objects made by name remember their class for ClassName; lists
 * made by Add calls can be counted, fetched by index and removed from. The lock lets the engine
 * thread and the UI thread share the state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("TordaLor.Tests")]

internal static unsafe class Engine
{
   private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

   internal static void* New(string className)
   {
      void* obj = New();
      Set(obj, "ClassName", className);
      return obj;
   }

   internal static void* New()
   {
      IntPtr p = Marshal.AllocHGlobal(4096);
      for (int i = 0; i < 4096; i++)
      {
         Marshal.WriteByte(p, i, 0);
      }
      return p.ToPointer();
   }

   internal static void Set(void* obj, string key, object value)
   {
      lock (Values)
      {
         Values[(long) obj + "." + key] = value;
      }
   }

   internal static T Get<T>(void* obj, string key)
   {
      object value;
      lock (Values)
      {
         return Values.TryGetValue((long) obj + "." + key, out value) ? (T) value : default(T);
      }
   }

   internal static List<IntPtr> List(void* obj, string key)
   {
      lock (Values)
      {
         List<IntPtr> list = Get<List<IntPtr>>(obj, key);
         if (list == null)
         {
            list = new List<IntPtr>();
            Set(obj, key, list);
         }
         return list;
      }
   }
}
