/*
 * Drives the material editor and mesh viewer forms end to end. PumpUntil runs the Windows Forms
 * message loop until the engine thread has done what the test waits for. Private fields are read
 * by reflection, and native fields are read through Engine.Get. Each step changes the UI, pumps,
 * and then checks the scene count, the geometry or the material on the native side.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MaterialEditor;
using TordaLor;
using Xunit;

// Windows Forms controls are used from one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MaterialEditorTests
{
    static T Field<T>(object owner, string name)
    {
        // GetField returns null for an unknown name, so a wrong name ends in a
        // NullReferenceException rather than a clear failure.
        return (T) owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    internal static void PumpUntil(Func<bool> done)
    {
        // Polls every 5 ms for up to 10 seconds while pumping messages, then asserts, so a timeout
        // fails the test here.
        DateTime end = DateTime.Now.AddSeconds(10);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(5);
        }
        Assert.True(done());
        // Lets the engine finish what is queued, since it may still wait on the UI thread.
        DateTime settled = DateTime.Now.AddMilliseconds(300);
        while (DateTime.Now < settled)
        {
            Application.DoEvents();
        }
    }

    [Fact]
    public unsafe void ThePanelBuildsItsSceneSwapsObjectsAppliesMaterialsAndStopsOnClose()
    {
        var form = new MaterialForm();
        form.Show();
        var panel = Field<MaterialPanel>(form, "MView");
        var engine = Field<PelsalioPanel>(panel, "EnginePanel");
        // A non-null Cam is used as the sign that the panel's engine-side setup has finished and
        // VisScene can be read.
        PumpUntil(() => Field<clPanOrbitPositioner>(panel, "Cam") != null);
        var scene = Field<TordaLor.clVisualScene>(panel, "VisScene");
        Assert.Equal(2, scene.GetTotalSubObjects());
        Assert.Equal("OurSphere", scene.GetObject(0).GetObjectID());

        var combo = Field<ComboBox>(panel, "objectTypeCombo");
        var grid = Field<PropertyGrid>(panel, "materialGrid");
        var firstGeom = Field<TordaLor.clVisualGeom>(panel, "TheGeom");
        combo.SelectedIndex = 0;
        // Selecting an object type replaces TheGeom; the count staying at 2 shows that the old
        // geometry is swapped out rather than a new one added.
        PumpUntil(() => grid.SelectedObject != null && Field<TordaLor.clVisualGeom>(panel, "TheGeom") != firstGeom);
        Assert.Equal(2, scene.GetTotalSubObjects());
        Assert.Same(Field<TordaLor.clMaterial>(panel, "TheMaterial"), grid.SelectedObject);

        var sphere = Field<TordaLor.clVisualGeom>(panel, "TheGeom");
        string mesh = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Skeleton.md5mesh");
        // The mesh file is deleted first so that choosing index 4 with a missing file must leave
        // the current sphere in place.
        System.IO.File.Delete(mesh);
        Field<TextBox>(panel, "customMeshEdit").Text = mesh;
        combo.SelectedIndex = 4;
        // A condition of true only waits for the 300 ms settle loop.
        PumpUntil(() => true);
        Assert.Same(sphere, Field<TordaLor.clVisualGeom>(panel, "TheGeom"));
        Assert.Equal(2, scene.GetTotalSubObjects());
        System.IO.File.WriteAllText(mesh, "");
        // Index 3 is chosen first because setting index 4 again would not change the selection and
        // so would not reload.
        combo.SelectedIndex = 3;
        combo.SelectedIndex = 4;
        // This waits until the native geometry's FileName equals the temp path, that is, until the
        // new file has been loaded.
        PumpUntil(() => Engine.Get<string>(Engine.Get<IntPtr>(Field<TordaLor.clVisualGeom>(panel, "TheGeom").GetNativeObject(), "Geom").ToPointer(), "FileName") == mesh);
        Assert.Equal(2, scene.GetTotalSubObjects());

        var geom = Field<TordaLor.clVisualGeom>(panel, "TheGeom");
        panel.GetType().GetMethod("materialGrid_PropertyValueChanged", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { grid, null });
        // The grid handler is called directly; the test then waits until the native geometry's
        // Material pointer equals TheMaterial's native object.
        PumpUntil(() => Engine.Get<IntPtr>(geom.GetNativeObject(), "Material") == (IntPtr) Field<TordaLor.clMaterial>(panel, "TheMaterial").GetNativeObject());

        Field<Button>(panel, "changeDiffuseButton").PerformClick();
        // DiffuseMap is checked straight after the click, so the button sets it synchronously on
        // the UI thread.
        Assert.Equal("Textures/StreaksRotationPattern.bmp", Field<TordaLor.clMaterial>(panel, "TheMaterial").DiffuseMap);
        PumpUntil(() => true);

        form.Close();
        Assert.False(engine.EngineIsRunning());
    }
}

public class MeshViewTests
{
    [Fact]
    public void TheFormLoadsTheMeshNamedByTheFirstArgumentAndStopsOnClose()
    {
        var form = new MeshView.MeshForm();
        form.Show();
        var panel = (MeshView.MeshPanel) form.Controls[0];
        MaterialEditorTests.PumpUntil(() => panel.TheGeom != null);
        Assert.Equal(1, panel.VisScene.GetTotalSubObjects());
        // GetCommandLineArgs()[1] is the first argument after the executable path, made absolute
        // to match the stored file name.
        string mesh = System.IO.Path.GetFullPath(System.Environment.GetCommandLineArgs()[1]);
        Assert.Equal(mesh, Field(panel.TheGeom, "Geom"));
        form.Close();
        Assert.False(panel.EnginePanel.EngineIsRunning());
    }

    static unsafe string Field(TordaLor.clVisualGeom visual, string name)
    {
        // Reads the pointer field named by name from the geometry's native object, then the
        // FileName string from the object it points to.
        return Engine.Get<string>(Engine.Get<IntPtr>(visual.GetNativeObject(), name).ToPointer(), "FileName");
    }
}
