/*
 * Tests for the editor controls built on the scene browser, the postprocessing setup and the
 * engine panel. Each test builds its objects through the environment's linker, drives the control
 * by calling its private handlers or button clicks through reflection, then checks both the
 * control's private widgets and the engine objects behind them. The first two tests need no
 * running engine. The third starts a PelsalioPanel and waits for its init before asking its
 * environment for a technique.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LEditor;
using TordaLor;
using Xunit;

public class LEditorTests
{
    [Fact]
    public void TheTreeGroupsTheScenesObjectsAndReportsADoubleClickedLeaf()
    {
        var env = FamilyTests.NewEnvironment();
        var scene = env.Linker.InstantiateClassByName("clVisualScene").TotalDowncast() as TordaLor.clVisualScene;
        // The box spans -3 to 3 on each axis, so it is 6 units wide and centred on the origin. It
        // gets a red coloured material and an identity placement, and its ID is set next so the
        // tree label can show it.
        var geom = scene.AddGeom(env.Resources.CreateBox(new NetTypes.NetVec3(-3, -3, -3), new NetTypes.NetVec3(3, 3, 3)), env.Resources.CreateColoredMaterial(new NetTypes.NetVec4(1f, 0, 0, 1f), false, false, 0), LMath.TranslationMatrix(new NetTypes.NetVec3(0, 0, 0)));
        geom.SetObjectID("OurSphere");
        scene.AddPointLight();
        var browser = new SceneBrowserTree { Scene = scene };
        TordaLor.clVisualObject selected = null;
        // The handler is attached before the double-click so that the lambda records whatever
        // object the tree reports.
        browser.OnObjectSelection += o => selected = o;

        browser.rebuildTree();

        // sceneTree is private, so it is read by reflection; this throws if the field is renamed.
        var tree = (TreeView) typeof(SceneBrowserTree).GetField("sceneTree", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(browser);
        // With this scene, top groups 0 and 1 stay empty, the light falls under group 2 and the
        // geometry under group 3. A geometry's label is its class name followed by its ID in
        // square brackets.
        Assert.Equal(0, tree.Nodes[0].Nodes.Count);
        Assert.Equal(0, tree.Nodes[1].Nodes.Count);
        Assert.Equal("clVisualPointLight", tree.Nodes[2].Nodes[0].Text);
        Assert.Equal("clVisualGeom [OurSphere]", tree.Nodes[3].Nodes[0].Text);
        // The node is selected first because the double-click handler is invoked directly, with
        // null event args and no mouse position.
        tree.SelectedNode = tree.Nodes[3].Nodes[0];
        typeof(SceneBrowserTree).GetMethod("sceneTree_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(browser, new object[] { tree, null });
        Assert.IsType<TordaLor.clVisualGeom>(selected);
        Assert.Equal("OurSphere", selected.GetObjectID());
    }

    [Fact]
    public void TheSetupListsTheTechniquesPostprocessorsAndEnablesAFilter()
    {
        var env = FamilyTests.NewEnvironment();
        var technique = env.Linker.InstantiateClassByName("clRenderingTechnique").TotalDowncast() as TordaLor.clRenderingTechnique;
        // Both postprocessors are added in a fixed order, so list index 0 is the plain
        // iPostprocessor and index 1 is the filter.
        technique.AddPostprocessor(env.Linker.InstantiateClassByName("iPostprocessor").TotalDowncast() as TordaLor.iPostprocessor);
        technique.AddPostprocessor(env.Linker.InstantiateClassByName("clFilterPostprocessor").TotalDowncast() as TordaLor.iPostprocessor);
        var setup = new PostprocessingSetup { Technique = technique };

        setup.LoadPostprocessors();

        var list = (CheckedListBox) typeof(PostprocessingSetup).GetField("processorList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(setup);
        Assert.Equal(2, list.Items.Count);
        Assert.Equal("iPostprocessor", list.Items[0]);
        // Only the filter's label carries a bracketed suffix; the plain postprocessor shows its
        // bare class name.
        Assert.StartsWith("clFilterPostprocessor [", (string) list.Items[1]);
        // Checking list item 1 has to reach postprocessor 1 in the technique and set its enable
        // variable, so list and technique indexes must stay aligned.
        list.SetItemChecked(1, true);
        Assert.True(((TordaLor.clFilterPostprocessor) technique.GetPostprocessor(1).TotalDowncast()).GetEnableVar().GetBool());
    }

    [Fact]
    public void TheTestButtonsAddTheirFiltersAndRemoveDropsTheSelectedOne()
    {
        var panel = new PelsalioPanel();
        new Form().Controls.Add(panel);
        var ready = new ManualResetEvent(false);
        panel.InitHandler += () => ready.Set();
        Assert.True(panel.StartEngine());
        // The technique comes from panel.Env, so the test waits up to 5 seconds for InitHandler to
        // fire before using it.
        Assert.True(ready.WaitOne(5000));
        var technique = panel.Env.Linker.InstantiateClassByName("clRenderingTechnique").TotalDowncast() as TordaLor.clRenderingTechnique;
        var setup = new PostprocessingSetup { Technique = technique, EnginePanel = panel };
        Func<string, object> field = name => typeof(PostprocessingSetup).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(setup);
        // Control.OnClick is protected, so it is invoked by reflection to raise each button's
        // Click.
        MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
        var list = (CheckedListBox) field("processorList");

        onClick.Invoke(field("sobelButton"), new object[] { EventArgs.Empty });
        onClick.Invoke(field("bnwButton"), new object[] { EventArgs.Empty });
        Assert.Equal(2, list.Items.Count);
        // Index 0 is the Sobel filter, added first; removing it must leave BnW as the only
        // postprocessor, at index 0 in both the technique and the list.
        list.SelectedIndex = 0;
        onClick.Invoke(field("removeButton"), new object[] { EventArgs.Empty });

        Assert.Equal(1, technique.GetPostprocessorsCount());
        Assert.Equal("BnW", ((TordaLor.clFilterPostprocessor) technique.GetPostprocessor(0).TotalDowncast()).GetFilterName());
        Assert.Equal(1, list.Items.Count);
        Assert.StartsWith("clFilterPostprocessor [BnW,", (string) list.Items[0]);
        Assert.True(panel.StopEngine());
    }
}
