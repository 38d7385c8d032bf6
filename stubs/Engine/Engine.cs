/*
 * Stand-in for the native engine: the one shared mechanism behind the natives in Natives.cs.
 * A native object is a zeroed block of unmanaged memory (the wrappers read fields at fixed
 * offsets), and each object keeps the values its setters stored, under the setter's name, for
 * the matching getter to return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal static unsafe class Engine
{
   private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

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
      Values[(long) obj + "." + key] = value;
   }

   internal static T Get<T>(void* obj, string key)
   {
      object value;
      return Values.TryGetValue((long) obj + "." + key, out value) ? (T) value : default(T);
   }
}
