/*
 * Material editor control that hosts a 3D engine view in the left split panel and tabbed editors
 * on the right. UI actions (combo box, buttons, property grid edits) store their arguments in
 * shared fields such as EventCode, FileName, NewObjType and Obj_MeshName, then queue one
 * asynchronous user request on the engine. When the engine calls back, EnginePanel_UserHandler
 * dispatches on EventCode to a handler that changes the scene. Handlers that change the material
 * push it back to the property grid through Invoke when needed, then queue an update so the
 * geometry picks up TheMaterial.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.IO;

using TordaLor;

using NetTypes;

namespace MaterialEditor
{
  public partial class MaterialPanel : UserControl
  {
    public MaterialPanel()
    {
      InitializeComponent();
    }

    public void UpdateMaterial()
    {
      // EventCode must be set before sending: EnginePanel_UserHandler reads it when the engine handles the
      // request, and only the value current at that moment is dispatched.
      EventCode = Evt_UpdateMaterial;
      // Only the code and no arguments are sent, so the handler reads its input from the fields
      // set above.
      EnginePanel.Env.SendAsyncNoArgs( Request_UserEvent );
    }

    const int Request_UserEvent    = 19;

    /// <summary>
    /// Codes that EventCode takes, dispatched in EnginePanel_UserHandler.
    /// </summary>
    const int Evt_UpdateMaterial   = 1;
    const int Evt_ReloadMaterial   = 2;
    const int Evt_UpdateCamera     = 3;
    const int Evt_UpdateLight      = 4;
    const int Evt_ChangeObjectType = 5;
    /// <summary>
    /// These match the combo box item order: Sphere 0, Cylinder 1, Box 2, Plane 3, Custom mesh 4,
    /// so SelectedIndex can be passed straight through.
    /// </summary>
    const int Obj_Sphere           = 0;
    const int Obj_Cylinder         = 1;
    const int Obj_Box              = 2;
    const int Obj_Plane            = 3;
    const int Obj_CustomMesh       = 4;

    /// <summary>
    /// Engine objects, all assigned in EnginePanel_InitHandler; handlers that use them rely on that
    /// init having run.
    /// </summary>
    clVisualScene        VisScene;
    clMaterial           TheMaterial;
    clVisualPointLight   PointLight;
    clVisualGeom         TheGeom;
    clPanOrbitPositioner Cam;

    private System.ComponentModel.IContainer components = null;
    PelsalioPanel EnginePanel = null;
    int EventCode = -1;
    String FileName = "";
    int NewObjType = -1;
    int OldObjType = -1;
    String Obj_MeshName = "";
    /// <summary>
    /// Signature used to marshal ChangeMatGrid onto the grid's thread.
    /// </summary>
    delegate void ChangeMatGridDelegate( clMaterial Mat );

    public void ChangeObjectType( int ObjType )
    {
       // SelectedIndex is -1 when nothing is selected, so that value is ignored.
       if( ObjType < 0 ) return;
       EventCode   = Evt_ChangeObjectType;
       NewObjType  = ObjType;
       EnginePanel.Env.SendAsyncNoArgs( Request_UserEvent );
    }

    public void ReloadMaterial()
    {
       // The file name is stored and the request sent only on OK; the dialog is disposed either
       // way.
       OpenFileDialog OpenMLDialog = new OpenFileDialog();
       OpenMLDialog.InitialDirectory = Application.StartupPath;
       OpenMLDialog.Filter = "Material files|*.material|All files|*.*";

       if( OpenMLDialog.ShowDialog() == DialogResult.OK )
       {
          EventCode = Evt_ReloadMaterial;
          FileName = OpenMLDialog.FileName;
          EnginePanel.Env.SendAsyncNoArgs( Request_UserEvent );
       }
       OpenMLDialog.Dispose();
    }

    void MaterialPanel_Load( object sender, EventArgs e )
    {
       // Hooked here so the engine is stopped when the control is disposed.
       this.Disposed += new EventHandler( MaterialPanel_Disposed );

       EnginePanel = new PelsalioPanel();

       splitContainer.Panel1.Controls.Add( EnginePanel );
       EnginePanel.Dock          = DockStyle.Fill;

       // Paths and log name are set before StartEngine so the engine starts with them.
       EnginePanel.DataDir       = ".";
       EnginePanel.LogName       =  "MtlView.log";
       EnginePanel.CommonMediaDir = EnginePanel.DetectCommonMedia();

       // Handlers are attached before StartEngine so the init callback is not missed.
       EnginePanel.InitHandler += new InitEngineEventHandler( EnginePanel_InitHandler );
       EnginePanel.DrawHandler += new DrawOverlayHandler( EnginePanel_DrawHandler );
       EnginePanel.UserHandler += new UserEventHandler( EnginePanel_UserHandler );

       EnginePanel.StartEngine();
    }

    void EnginePanel_UserHandler()
    {
       switch( EventCode )
       {
          case Evt_UpdateMaterial:   Evt_UpdateMaterialHandler  (); break;
          case Evt_ReloadMaterial:   Evt_ReloadMaterialHandler  (); break;
          case Evt_UpdateLight:      Evt_UpdateLightHandler     (); break;
          case Evt_UpdateCamera:     Evt_UpdateCameraHandler    (); break;
          case Evt_ChangeObjectType: Evt_ChangeObjectTypeHandler(); break;
       }
    }

    void Evt_ChangeObjectTypeHandler()
    {
       if( NewObjType < 0 )                          return;
       if( ( NewObjType == OldObjType ) &&
           ( NewObjType != Obj_CustomMesh   ) )      return;
       // A custom mesh with an empty path or no such file does nothing, and the previous object
       // stays in the scene.
       if( ( NewObjType == Obj_CustomMesh   ) &&
           !File.Exists( Obj_MeshName ) )            return;

       // The old geometry leaves the scene before the new one is built, so at most one object is
       // shown.
       if( TheGeom != null ) VisScene.RemoveGeom( TheGeom );

       clGeom     newGeom = null;
       // The current material is reused for the new shape; only if none exists is a red colored
       // material made.
       clMaterial lm = TheMaterial;

       if( lm == null ) lm = EnginePanel.Env.Resources.CreateColoredMaterial( new NetVec4( 1f, 0, 0, 1f ), false, false, 0 );

       TheMaterial = lm;

       switch( NewObjType )
       {
          // Box spans -3 to 3 on each axis, a 6-unit cube centered at the origin.
          case Obj_Box:       newGeom = EnginePanel.Env.Resources.CreateBox   ( new NetVec3( -3, -3, -3 ), new NetVec3( 3, 3, 3 ) );           break;
          case Obj_Sphere:    newGeom = EnginePanel.Env.Resources.CreateSphere( 5, new NetVec3( 0, 0, 0 ) );                            break;
          case Obj_Cylinder:
          {
             clVertexAttribs va = clGeomServ.CreateTube( 10, new NetVec3( 0, 0, -3 ), new NetVec3( 0, 0, 6 ), 2, false );
             newGeom = EnginePanel.Env.Resources.CreateGeomForVA( va );
          }                                                                                                            break;
          case Obj_Plane:     newGeom = EnginePanel.Env.Resources.CreatePlane( -10, -10, 10, 10, 0, 10 );                               break;
          // The mesh's folder is mounted in the engine file system before loading, and WaitLoad
          // blocks until the geometry is loaded so AddGeom gets a loaded mesh.
          case Obj_CustomMesh:EnginePanel.Env.FileSystem.Mount( Path.GetDirectoryName( Obj_MeshName ) );
                              newGeom = EnginePanel.Env.Resources.LoadGeom( Obj_MeshName );
                              newGeom.WaitLoad();                                                                             break;
       }

       // create clVisualGeom
       TheGeom = VisScene.AddGeom( newGeom, lm, LMath.TranslationMatrix( new NetVec3( 0, 0, 0 ) ) );

       // Sets the grid and TheMaterial, then a separate request applies TheMaterial to TheGeom.
       AsyncSetMaterialPropertyGrid( lm );

       UpdateMaterial();
    }

    void Evt_UpdateCameraHandler()
    {
    }

    void Evt_UpdateLightHandler()
    {
    }

    void Evt_ReloadMaterialHandler()
    {
       // Mounts the material's folder before loading it from the full path.
       EnginePanel.Env.FileSystem.Mount( Path.GetDirectoryName( FileName ) );
       clMaterial lm = EnginePanel.Env.Resources.LoadMaterial( FileName );

       AsyncSetMaterialPropertyGrid( lm );

       // The loaded material only reaches TheGeom when this queued Evt_UpdateMaterial request
       // runs.
       UpdateMaterial();
    }

    void Evt_UpdateMaterialHandler()
    {
       // Needs TheGeom, which EnginePanel_InitHandler creates.
       TheGeom.UpdateMaterial( TheMaterial );
    }
    void ChangeMatGrid( clMaterial Mat )
    {
       materialGrid.SelectedObject = Mat;
    }

    void AsyncSetMaterialPropertyGrid( clMaterial Mat )
    {
       // The grid is a UI control; when called from another thread Invoke runs ChangeMatGrid on
       // the grid's thread and waits for it.
       if( materialGrid.InvokeRequired )
           materialGrid.Invoke( new ChangeMatGridDelegate( ChangeMatGrid ), Mat );
       else
           materialGrid.SelectedObject = Mat;

       // Stored after the grid update so the later Evt_UpdateMaterial applies this material.
       TheMaterial = Mat;
    }

    void EnginePanel_DrawHandler()
    {
       NetMtx4 CamTrans = LMath.TranslationMatrix( new NetVec3( 0, 0, -30 ) );
       // Aspect ratio follows the panel size each frame, e.g. 880 by 721 gives about 1.22.
       float   AR       = Convert.ToSingle( EnginePanel.Width ) /  Convert.ToSingle( EnginePanel.Height );
       NetMtx4 CamProj  = LMath.PerspectiveProjectionMatrix( 80.0f, AR, 0.04f, 2000.0f);

       // View comes from the orbit positioner, projection is 80 degrees with near 0.04 and far
       // 2000.
       VisScene.GetScene().SetCameraTransform( Cam.GetCurrentTransform() );
       VisScene.GetScene().SetCameraProjection( CamProj );

       VisScene.GetScene().RenderForward();
    }

    void EnginePanel_InitHandler()
    {
       // Scene is created by class name through the engine linker and downcast to its concrete
       // type.
       VisScene = EnginePanel.Env.Linker.InstantiateClassByName( "clVisualScene" ).TotalDowncast() as clVisualScene;

       // Starting object is the same 6-unit box and red material used by the object-type change.
       clGeom     g = EnginePanel.Env.Resources.CreateBox( new NetVec3( -3, -3, -3 ), new NetVec3( 3, 3, 3 ) );
                  TheMaterial = EnginePanel.Env.Resources.CreateColoredMaterial( new NetVec4( 1f, 0, 0, 1f ), false, false, 0 );

       // create clVisualGeom
       TheGeom = VisScene.AddGeom( g, TheMaterial, LMath.TranslationMatrix( new NetVec3( 0, 0, 0 ) ) );

       // Grid edits are only wired once the scene and TheGeom exist, so edits cannot queue updates
       // against a missing geometry.
       TheGeom.SetObjectID( "OurSphere" );

       // property grid bindings
       materialGrid.PropertyValueChanged += new PropertyValueChangedEventHandler( materialGrid_PropertyValueChanged );

       // setup light
       PointLight = VisScene.AddPointLight();
       // Target is set before UpdateTransform so the light's transform reflects it.
       PointLight.SetPosition( new NetVec3( -30, -30, 30 ) );
       PointLight.Target = new NetVec3( 0, 0, 0 );
       PointLight.UpdateTransform();
       PointLight.UseTarget       = true;

       PointLight.SpecularColor  = new NetVec4( 0.5f, 0, 0, 1 );
       PointLight.DiffuseColor   = new NetVec4( 0, 1, 0, 1 );
       PointLight.AmbientColor   = new NetVec4( 0.0f, 0, 0, 1 );
       PointLight.Attenuations   = new NetVec3( 1.0f, 0.0f, 0.0f );
       PointLight.SetProjection( LMath.PerspectiveProjectionMatrix( 45.0f, 1.0f, 0.10f, 400.0f ) );
       PointLight.LightEnabled    = true;
       // Colors, attenuation and projection are set first, then pushed into the scene.
       PointLight.SyncWithScene( VisScene.GetScene() );
       PointLight.SetObjectID( "TheLight" );

       Cam     = EnginePanel.Env.Linker.InstantiateClassByName( "clPanOrbitPositioner"      ).TotalDowncast() as clPanOrbitPositioner;

       Cam.ViewerPosition = new NetVec3( 0, 30, 30 );

       Cam.Reset();
       // Z is set as up after Reset; then Register activates the positioner.
       Cam.UpVector = new NetVec3( 0, 0, 1 );

       Cam.Register();
    }

    void materialGrid_PropertyValueChanged( object s, PropertyValueChangedEventArgs e )
    {
       // Redraw the material
       UpdateMaterial();
    }

    void MaterialPanel_Disposed( object sender, EventArgs e )
    {
      // EnginePanel is null if Load never ran.
      if( EnginePanel != null )
      {
        // Stops the engine only when running, so disposing twice or after a stop is harmless.
        if( EnginePanel.EngineIsRunning() ) EnginePanel.StopEngine();
      }
    }

    private void objectTypeCombo_SelectedIndexChanged( object sender, EventArgs e )
    {
       int index   = objectTypeCombo.SelectedIndex;

       bool isCust = index == Obj_CustomMesh;

       // The mesh path box and browse button appear only for Custom mesh (index 4).
       customMeshEdit.Visible =
       customMeshButton.Visible = isCust;

       // Copies the current path so choosing Custom mesh loads whatever the text box holds.
       Obj_MeshName = customMeshEdit.Text;

       ChangeObjectType( objectTypeCombo.SelectedIndex );
    }

    private void loadMaterialButton_Click( object sender, EventArgs e )
    {
       ReloadMaterial();
    }

    private void customMeshButton_Click( object sender, EventArgs e )
    {
       OpenFileDialog OpenMeshDialog = new OpenFileDialog();
       OpenMeshDialog.InitialDirectory = Application.StartupPath;
       OpenMeshDialog.Filter = "Mesh files|*.md5mesh|All files|*.*";

       if( OpenMeshDialog.ShowDialog() == DialogResult.OK )
       {
          // The chosen path is copied to the text box and to Obj_MeshName, and a custom-mesh
          // change is requested even if that type is already selected.
          customMeshEdit.Text = OpenMeshDialog.FileName;
          Obj_MeshName = customMeshEdit.Text;
          ChangeObjectType( Obj_CustomMesh );
       }
       OpenMeshDialog.Dispose();
    }

    private void changeDiffuseButton_Click( object sender, EventArgs e )
    {
       // Relative texture path set straight on the material; the grid is refreshed and an update
       // queued to apply it.
       TheMaterial.DiffuseMap = "Textures/StreaksRotationPattern.bmp";
       AsyncSetMaterialPropertyGrid( TheMaterial );
       UpdateMaterial();
    }
  }
}
