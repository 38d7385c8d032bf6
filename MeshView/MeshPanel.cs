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
    public PelsalioPanel p = null;
    public clVisualScene VisScene;
    public clVisualGeom  TheGeom;

    public MeshPanel()
    {
      this.Load += new EventHandler( MeshPanel_Load );
    }

    void MeshPanel_Load( object sender, EventArgs e )
    {
       this.Disposed += new EventHandler( MeshPanel_Disposed );

       p = new PelsalioPanel();

       Controls.Add( p );
       p.Dock           = DockStyle.Fill;
       p.DataDir        = ".";
       p.LogName        = "MeshView.log";
       p.CommonMediaDir = p.DetectCommonMedia();

       p.InitHandler += new InitEngineEventHandler( p_InitHandler );
       p.DrawHandler += new DrawOverlayHandler( p_DrawHandler );

       p.StartEngine();
    }

    void p_InitHandler()
    {
       VisScene = p.Env.Linker.InstantiateClassByName( "clVisualScene" ).TotalDowncast() as clVisualScene;

       string[] Args = System.Environment.GetCommandLineArgs();
       if( Args.Length < 2 ) return;

       string MeshName = Path.GetFullPath( Args[1] );
       p.Env.FileSystem.Mount( Path.GetDirectoryName( MeshName ) );
       clGeom Geom = p.Env.Resources.LoadGeom( MeshName );
       Geom.WaitLoad();

       clMaterial Material = p.Env.Resources.CreateColoredMaterial( new NetVec4( 1f, 1f, 1f, 1f ), false, false, 0 );
       TheGeom = VisScene.AddGeom( Geom, Material, LMath.TranslationMatrix( new NetVec3( 0, 0, 0 ) ) );
    }

    void p_DrawHandler()
    {
       float AR = Convert.ToSingle( p.Width ) / Convert.ToSingle( Math.Max( p.Height, 1 ) );

       VisScene.GetScene().SetCameraTransform( LMath.TranslationMatrix( new NetVec3( 0, 0, -30 ) ) );
       VisScene.GetScene().SetCameraProjection( LMath.PerspectiveProjectionMatrix( 80.0f, AR, 0.04f, 2000.0f ) );
       VisScene.GetScene().RenderForward();
    }

    void MeshPanel_Disposed( object sender, EventArgs e )
    {
      if( p != null && p.EngineIsRunning() ) p.StopEngine();
    }
  }
}
