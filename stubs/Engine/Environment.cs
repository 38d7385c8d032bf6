/*
 * Stand-in for the native engine: the environment's natives. Initialize makes the subsystems
 * (viewport, resources, linker, file system) as empty objects; RunApplication is the application
 * loop, run on the calling thread until RequestExit: the external initializer once, then the
 * timer and draw-overlay delegates, the resize delegate once the viewport's size has been set, and
 * the requests queued by SendAsyncNoArgs (request 19 calls the user delegate), then the external
 * finalizer. The key delegate is never called: the stand-in has no input of its own. It renders
 * nothing. The linker makes an empty object of the class named; the viewport keeps its size;
 * Mount counts mount points.
 */
using System;
using System.Collections.Generic;
using System.Threading;

internal unsafe partial class Module1
{
   private const int RequestUserEvent = 19;

   internal static global::sEnvironment* CreateEnvironment()
   {
      return (global::sEnvironment*) Engine.New("sEnvironment");
   }

   internal static void InitializeEnvironment(global::iObject* env, string cmdLine, string logName, string dataDir, string commonMediaDir, string cfgName, bool flag1, bool flag2, bool flag3, int handle)
   {
      Engine.Set(env, "Viewport", (IntPtr) Engine.New("clViewport"));
      Engine.Set(env, "Resources", (IntPtr) Engine.New("clResourcesManager"));
      Engine.Set(env, "Linker", (IntPtr) Engine.New("clLinker"));
      Engine.Set(env, "FileSystem", (IntPtr) Engine.New("clFileSystem"));
      Engine.Set(env, "Requests", new Queue<int>());
   }

   internal static void* GetEnvironmentPart(global::iObject* env, string part)
   {
      return Engine.Get<IntPtr>(env, part).ToPointer();
   }

   internal static void SetEnvironmentDelegate(global::iObject* env, string name, Delegate handler)
   {
      Engine.Set(env, name, handler);
   }

   internal static void SendAsyncNoArgs(global::iObject* env, int request)
   {
      Queue<int> requests = Engine.Get<Queue<int>>(env, "Requests");
      lock (requests)
      {
         requests.Enqueue(request);
      }
   }

   internal static void RequestExit(global::iObject* env)
   {
      Engine.Set(env, "ExitRequested", true);
   }

   internal static void RunApplication(global::iObject* env, string appName)
   {
      Call(env, "ExternalInitializer");
      Queue<int> requests = Engine.Get<Queue<int>>(env, "Requests");
      void* viewport = GetEnvironmentPart(env, "Viewport");
      while (!Engine.Get<bool>(env, "ExitRequested"))
      {
         Call(env, "Timer");
         Call(env, "DrawOverlay");
         if (Engine.Get<bool>(viewport, "Resized"))
         {
            Engine.Set(viewport, "Resized", false);
            Call(env, "Resize");
         }
         while (true)
         {
            int request;
            lock (requests)
            {
               if (requests.Count == 0)
               {
                  break;
               }
               request = requests.Dequeue();
            }
            if (request == RequestUserEvent)
            {
               Call(env, "User");
            }
         }
         Thread.Sleep(10);
      }
      Call(env, "ExternalFinalizer");
   }

   internal static void ShutdownEnvironment(global::iObject* env)
   {
   }

   private static void Call(global::iObject* env, string name)
   {
      Delegate handler = Engine.Get<Delegate>(env, name);
      if (handler != null)
      {
         handler.DynamicInvoke();
      }
   }

   internal static string GetClassName(global::iObject* obj)
   {
      return Engine.Get<string>(obj, "ClassName");
   }

   internal static global::iObject* InstantiateClassByName(global::iObject* linker, string className)
   {
      return (global::iObject*) Engine.New(className);
   }

   internal static void SetViewportSize(global::iObject* viewport, int width, int height)
   {
      Engine.Set(viewport, "Width", width);
      Engine.Set(viewport, "Height", height);
      Engine.Set(viewport, "Resized", true);
   }

   internal static void Mount(global::iObject* fileSystem, string path)
   {
      Engine.Set(fileSystem, "NumMountPoints", Engine.Get<uint>(fileSystem, "NumMountPoints") + 1);
   }
}
