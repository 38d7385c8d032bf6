/*
 * Shows a single mesh in an engine panel. Loading the control builds a PelsalioPanel, sets its
 * data and log locations, hooks the init and draw handlers and starts the engine. The init handler
 * makes a visual scene and, when a path argument is given, adds that mesh in a white material at
 * the origin. The draw handler renders VisScene, which the init handler sets, from a fixed camera.
 * Disposing the control stops the engine if it is running.
 */
using System;
using System.IO;
using System.Windows.Forms;

using TordaLor;

using NetTypes;

namespace MeshView
{
  /// <summary>
  /// Shows one mesh, whose path is the program's first argument, in a PelsalioPanel engine that
  /// starts when the panel loads and stops when it is disposed.
  /// </summary>
  public class MeshPanel : UserControl
  {
    public PelsalioPanel EnginePanel = null;
    public clVisualScene VisScene;
    public clVisualGeom  TheGeom;

    public MeshPanel()
    {
      this.Load += new EventHandler( MeshPanel_Load );
    }

    void MeshPanel_Load( object sender, EventArgs e )
    {
       // Subscribed here, not in the constructor, so that stopping is tied to the load that
       // creates and starts the engine.
       this.Disposed += new EventHandler( MeshPanel_Disposed );

       EnginePanel = new PelsalioPanel();

       Controls.Add( EnginePanel );
       EnginePanel.Dock           = DockStyle.Fill;
       EnginePanel.DataDir        = ".";
       EnginePanel.LogName        = "MeshView.log";
       EnginePanel.CommonMediaDir = EnginePanel.DetectCommonMedia();

       // Both handlers are attached before StartEngine, so they are in place once the engine runs.
       EnginePanel.InitHandler += new InitEngineEventHandler( EnginePanel_InitHandler );
       EnginePanel.DrawHandler += new DrawOverlayHandler( EnginePanel_DrawHandler );

       EnginePanel.StartEngine();
    }

    void EnginePanel_InitHandler()
    {
       VisScene = EnginePanel.Env.Linker.InstantiateClassByName( "clVisualScene" ).TotalDowncast() as clVisualScene;

       string[] Args = System.Environment.GetCommandLineArgs();
       // With no path argument the scene stays empty, and the draw handler renders it anyway.
       if( Args.Length < 2 ) return;

       // Making the path full first gives GetDirectoryName a real folder even for a bare name:
       // "cube.obj" in the working folder D:\m becomes D:\m\cube.obj, and D:\m is mounted.
       string MeshName = Path.GetFullPath( Args[1] );
       EnginePanel.Env.FileSystem.Mount( Path.GetDirectoryName( MeshName ) );
       clGeom Geom = EnginePanel.Env.Resources.LoadGeom( MeshName );
       Geom.WaitLoad();

       // The arguments give opaque white (alpha 1), not transparent, not wireframe, flags 0.
       clMaterial Material = EnginePanel.Env.Resources.CreateColoredMaterial( new NetVec4( 1f, 1f, 1f, 1f ), false, false, 0 );
       TheGeom = VisScene.AddGeom( Geom, Material, LMath.TranslationMatrix( new NetVec3( 0, 0, 0 ) ) );
    }

    void EnginePanel_DrawHandler()
    {
       // Clamping the height to 1 avoids division by zero when the panel collapses. Width 800 and
       // height 0 give AR 800; 800 by 600 gives about 1.333.
       float AR = Convert.ToSingle( EnginePanel.Width ) / Convert.ToSingle( Math.Max( EnginePanel.Height, 1 ) );

       VisScene.GetScene().SetCameraTransform( LMath.TranslationMatrix( new NetVec3( 0, 0, -30 ) ) );
       VisScene.GetScene().SetCameraProjection( LMath.PerspectiveProjectionMatrix( 80.0f, AR, 0.04f, 2000.0f ) );
       VisScene.GetScene().RenderForward();
    }

    void MeshPanel_Disposed( object sender, EventArgs e )
    {
      // The checks let disposal pass safely when the engine was never created or has already
      // stopped.
      if( EnginePanel != null && EnginePanel.EngineIsRunning() ) EnginePanel.StopEngine();
    }
  }
}
