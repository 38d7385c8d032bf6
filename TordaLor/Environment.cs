/*
 * The engine's environment: PelsalioPanel initializes it on its own thread, hands it the event
 * delegates and runs the application loop in it. Its properties wrap the engine's subsystems.
 */
using System;

namespace TordaLor
{
  /// <summary>
  /// Every engine event delegate takes no arguments. A handler reads whatever it needs through the
  /// Environment.
  /// </summary>
  public delegate void InitEngineEventHandler();
  public delegate void DeinitEngineEventHandler();
  public delegate void TimerEventHandler();
  public delegate void KeyPressHandler();
  public delegate void DrawOverlayHandler();
  public delegate void ResizeEventHandler();
  public delegate void UserEventHandler();

  public class Environment : iObject
  {
    public unsafe Environment()
    {
      // Every member below passes this native object to Module1, so it is set before any other
      // call.
      FNativeObject = (global::iObject*)Module1.CreateEnvironment();
    }

    /// <summary>
    /// Before this call the environment has no parts, so Viewport, Resources, Linker and FileSystem
    /// return null.
    /// </summary>
    public virtual unsafe void Initialize( string CmdLine, string LogName, string DataDir, string CommonMediaDir, string CfgName, bool Flag1, bool Flag2, bool Flag3, int Handle )
    {
      Module1.InitializeEnvironment( GetNativeObject(), CmdLine, LogName, DataDir, CommonMediaDir, CfgName, Flag1, Flag2, Flag3, Handle );
    }

    /// <summary>
    /// Each Set...Delegate call stores the handler under one name per event. A second call for the
    /// same event replaces the first, and there is only one handler per event.
    /// </summary>
    public virtual unsafe void SetDrawOverlayDelegate( DrawOverlayHandler Handler )
    {
      Module1.SetEnvironmentDelegate( GetNativeObject(), "DrawOverlay", Handler );
    }

    public virtual unsafe void SetKeyDelegate( KeyPressHandler Handler )
    {
      Module1.SetEnvironmentDelegate( GetNativeObject(), "Key", Handler );
    }

    public virtual unsafe void SetTimerDelegate( TimerEventHandler Handler )
    {
      Module1.SetEnvironmentDelegate( GetNativeObject(), "Timer", Handler );
    }

    public virtual unsafe void SetResizeDelegate( ResizeEventHandler Handler )
    {
      Module1.SetEnvironmentDelegate( GetNativeObject(), "Resize", Handler );
    }

    public virtual unsafe void SetUserDelegate( UserEventHandler Handler )
    {
      Module1.SetEnvironmentDelegate( GetNativeObject(), "User", Handler );
    }

    public virtual unsafe void SetExternalInitializer( InitEngineEventHandler Handler )
    {
      Module1.SetEnvironmentDelegate( GetNativeObject(), "ExternalInitializer", Handler );
    }

    public virtual unsafe void SetExternalFinalizer( DeinitEngineEventHandler Handler )
    {
      Module1.SetEnvironmentDelegate( GetNativeObject(), "ExternalFinalizer", Handler );
    }

    /// <summary>
    /// This call blocks the calling thread until RequestExit. Delegates and queued requests then
    /// run on that thread, not on the thread that set or sent them.
    /// </summary>
    public virtual unsafe void RunApplication( string AppName )
    {
      Module1.RunApplication( GetNativeObject(), AppName );
    }

    /// <summary>
    /// This only sets a flag that the loop checks at the start of each pass. The current pass
    /// finishes and the external finalizer runs before RunApplication returns.
    /// </summary>
    public virtual unsafe void RequestExit()
    {
      Module1.RequestExit( GetNativeObject() );
    }

    public virtual unsafe void Shutdown()
    {
      Module1.ShutdownEnvironment( GetNativeObject() );
    }

    /// <summary>
    /// The request is only queued. The loop handles it on its own thread at its next pass: 19 calls
    /// the user delegate, and any other number is dequeued and dropped.
    /// </summary>
    public virtual unsafe void SendAsyncNoArgs( int Request )
    {
      Module1.SendAsyncNoArgs( GetNativeObject(), Request );
    }

    public unsafe clViewport Viewport
    {
      get
      {
        // Each read builds a new wrapper around the same native part, so two reads give distinct
        // managed objects. The result is null when the part does not exist.
        global::clViewport* Native = (global::clViewport*)Module1.GetEnvironmentPart( GetNativeObject(), "Viewport" );

        return ( Native == null ) ? null : new clViewport( Native );
      }
    }

    public unsafe clResourcesManager Resources
    {
      get
      {
        global::clResourcesManager* Native = (global::clResourcesManager*)Module1.GetEnvironmentPart( GetNativeObject(), "Resources" );

        return ( Native == null ) ? null : new clResourcesManager( Native );
      }
    }

    public unsafe clLinker Linker
    {
      get
      {
        global::clLinker* Native = (global::clLinker*)Module1.GetEnvironmentPart( GetNativeObject(), "Linker" );

        return ( Native == null ) ? null : new clLinker( Native );
      }
    }

    public unsafe clFileSystem FileSystem
    {
      get
      {
        global::clFileSystem* Native = (global::clFileSystem*)Module1.GetEnvironmentPart( GetNativeObject(), "FileSystem" );

        return ( Native == null ) ? null : new clFileSystem( Native );
      }
    }
  } //< Environment
} //< namespace TordaLor
