/*
 * Exercises the wrapper library end to end through the same calls a program makes. Each
 * FamilyTests test builds its own environment with NewEnvironment, so tests share no engine state.
 * Most tests get native objects by class name from the environment's Linker and wrap them, either
 * via TotalDowncast or by passing the raw pointer to a wrapper constructor. They then check that
 * values set through the wrappers come back. ConversionTests call the Module1 conversions directly
 * on raw memory, and the extern alias native keeps native struct types such as native::clPicker
 * apart from the TordaLor wrappers of the same name.
 */
extern alias native;
using System.Drawing;
using System.Drawing.Imaging;
using NetTypes;
using TordaLor;
using Xunit;

// one test for each family of the wrapper library, through the wrappers as a program joins them
public class FamilyTests
{
    /// <summary>
    /// Every call makes and initializes a new Environment, so objects made in one test never appear
    /// in another; the arguments are passed exactly as they stand here.
    /// </summary>
    internal static TordaLor.Environment NewEnvironment()
    {
        var env = new TordaLor.Environment();
        env.Initialize("", "", ".", ".", "", true, true, false, 0);
        return env;
    }

    /// <summary>
    /// Each pixel's colour comes from its position, so rows and columns can be told apart: pixel
    /// (1, 2) is red 10, green 100, blue 7. Color.FromArgb throws ArgumentException once a
    /// component passes 255, so width must stay at most 26 and height at most 6.
    /// </summary>
    static Bitmap Pixels(int width, int height)
    {
        var bmp = new Bitmap(width, height, PixelFormat.Format24bppRgb);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                bmp.SetPixel(x, y, Color.FromArgb(10 * x, 50 * y, 7));
        return bmp;
    }

    /// <summary>
    /// The reported size must follow the source bitmap first and then the values given to
    /// RescaleBitmap, here 2 by 3 becoming 4 by 5.
    /// </summary>
    [Fact]
    public void ABitmapCopiedToTheEngineKeepsItsSizeAndIsRescaled()
    {
        var bitmap = NetBitmap.CreateBitmapFromNET(NewEnvironment(), Pixels(2, 3));
        Assert.Equal(2, bitmap.GetWidth());
        Assert.Equal(3, bitmap.GetHeight());
        bitmap.RescaleBitmap(4, 5);
        Assert.Equal(4, bitmap.GetWidth());
        Assert.Equal(5, bitmap.GetHeight());
    }

    [Fact]
    public unsafe void NetBitmapStoresRowsBottomUpAndCopiesThemBack()
    {
        var source = Pixels(2, 3);
        var bitmap = NetBitmap.CreateBitmapFromNET(NewEnvironment(), source);
        // The native pixel buffer pointer is read from byte offset 156 of the native clBitmap, so
        // this test depends on that layout. The bytes are then checked as 24-bit BGR pixels with
        // the source's bottom row first.
        byte* pixels = *(byte**) ((byte*) bitmap.FNativeObject_clBitmap + 156);
        Assert.Equal(100, pixels[1]); // first native row = source's last row, green 50 * 2
        Assert.Equal(10, pixels[5]);  // its second pixel, red 10 * 1 in BGR order
        // Copying back must undo the bottom-up order, so every pixel of the copy has to equal the
        // pixel at the same place in the source.
        var copy = NetBitmap.CreateCompatibleNETBitmap(bitmap);
        Assert.Equal(PixelFormat.Format24bppRgb, copy.PixelFormat);
        for (int y = 0; y < 3; y++)
            for (int x = 0; x < 2; x++)
                Assert.Equal(source.GetPixel(x, y), copy.GetPixel(x, y));

        // This second part starts from a 16-bit RGB565 source to check that a format other than
        // 24-bit RGB is converted on the way into the engine.
        var narrow = new Bitmap(2, 3, PixelFormat.Format16bppRgb565);
        // Locking as 32bppArgb gives a 32-bit view of the 565 data, so index 1 is pixel (1, 0);
        // GDI+ converts it back to 565 on UnlockBits.
        var data = narrow.LockBits(new Rectangle(0, 0, 2, 3), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
        ((int*) data.Scan0)[1] = Color.Red.ToArgb();
        narrow.UnlockBits(data);
        copy = NetBitmap.CreateCompatibleNETBitmap(NetBitmap.CreateBitmapFromNET(NewEnvironment(), narrow));
        // Pure red has all five red bits set and no green or blue, so it survives the 565 round
        // trip exactly and can be compared by ARGB value.
        Assert.Equal(Color.Red.ToArgb(), copy.GetPixel(1, 0).ToArgb());
    }

    [Fact]
    public unsafe void WrappersBuiltOnANativePointerKeepItInTheirBaseAndTypedFields()
    {
        var linker = NewEnvironment().Linker;
        // Assert.True with pointer equality is used because pointer types cannot be generic type
        // arguments, which rules out Assert.Equal.
        var picker = (native::clPicker*) linker.InstantiateClassByName("clPicker").GetNativeObject();
        iTool tool = new clPicker(picker);
        Assert.True(tool.GetNativeObject() == (native::iTool*) picker);
        var spatial = (native::clSpatialTool*) linker.InstantiateClassByName("clSpatialTool").GetNativeObject();
        tool = new clSpatialTool(spatial);
        Assert.True(tool.GetNativeObject() == (native::iTool*) spatial);
        var renderable = (native::clVisualRenderable*) linker.InstantiateClassByName("clVisualRenderable").GetNativeObject();
        Assert.True(new clVisualRenderable(renderable).FNativeObject_clVisualRenderable == renderable);
    }

    [Fact]
    public void TheLoggerKeepsItsLevel()
    {
        // If TotalDowncast returns a wrapper of another type, "as" yields null, and the failure
        // shows up as a NullReferenceException on the next line rather than as an assertion.
        var logger = NewEnvironment().Linker.InstantiateClassByName("clLogger").TotalDowncast() as clLogger;
        logger.SetLogLevel(2);
        Assert.Equal(2, logger.GetLogLevel());
    }

    [Fact]
    public void TheFileSystemCountsItsMountPointsAndKeepsItsNaming()
    {
        var fs = NewEnvironment().FileSystem;
        fs.Mount("Data");
        fs.Mount("Common");
        Assert.Equal(2ul, fs.GetNumMountPoints());
        fs.SetUseVirtualFileNames(true);
        Assert.True(fs.GetUseVirtualFileNames());
    }

    [Fact]
    public void ALightAddedToTheSceneIsSwitchedOnAndOff()
    {
        var scene = NewEnvironment().Linker.InstantiateClassByName("clVisualScene").TotalDowncast() as clVisualScene;
        var light = scene.AddPointLight();
        // Both states are checked, so a getter that always returns the same value fails.
        light.SetEnabled(true);
        Assert.True(light.GetEnabled());
        light.SetEnabled(false);
        Assert.False(light.GetEnabled());
    }

    [Fact]
    public void VertexAttribsCountTheVerticesEmittedSinceRestart()
    {
        var va = clVertexAttribs.Create(3, 0);
        // Restart resets the vertex count, so the three EmitVertex calls that follow must give
        // exactly 3.
        va.Restart(0, 3, 0);
        va.EmitVertex(0, 0, 0, 0, 0);
        va.EmitVertex(1, 0, 0, 0, 0);
        va.EmitVertex(0, 1, 0, 0, 0);
        Assert.Equal(3, va.GetNumVertices());
        var shape = NewEnvironment().Linker.InstantiateClassByName("clSuperShapeGenerator").TotalDowncast() as clSuperShapeGenerator;
        shape.A1 = 2f;
        // A2 gets a different value from A1, so a setter that writes its neighbour's field would
        // change the A1 that is asserted.
        shape.A2 = 3f;
        Assert.Equal(2f, shape.A1);
    }

    [Fact]
    public unsafe void APhysicsSceneHoldsTheBodiesSetThroughItsIndexer()
    {
        var linker = NewEnvironment().Linker;
        var scene = new Box2DScene((native::Box2DScene*) linker.InstantiateClassByName("Box2DScene").GetNativeObject());
        var body = linker.InstantiateClassByName("Box2DBody").TotalDowncast() as Box2DBody;
        body.SetMass(4f);
        // Assigning through the indexer must add the body, so the count becomes 1. Index 1, past
        // the end, gives null from GetBody rather than an exception.
        scene.Bodies[0] = body;
        Assert.Equal(1ul, scene.GetNumBodies());
        Assert.Equal(4f, scene.Bodies[0].GetMass());
        Assert.Null(scene.GetBody(1));
    }

    [Fact]
    public void AFeedbackLoopKeepsGoalsAndStatesPerChannel()
    {
        var loop = NewEnvironment().Linker.InstantiateClassByName("LProportionalFeedbackLoop").TotalDowncast() as LProportionalFeedbackLoop;
        loop.SetGoal(1, 5f);
        loop.SetState(1, 2f);
        loop.StepSize = 0.5f;
        Assert.Equal(5f, loop.GetGoal(1));
        Assert.Equal(2f, loop.GetState(1));
        // Channels are independent: only channel 1 was set, and the untouched channel 0 must read
        // 0.
        Assert.Equal(0f, loop.GetGoal(0));
        Assert.Equal(0.5f, loop.StepSize);
    }

    [Fact]
    public void ASplineKeepsItsParametersApart()
    {
        var spline = NewEnvironment().Linker.InstantiateClassByName("clSplineKB").TotalDowncast() as clSplineKB;
        // The three parameters get distinct values, so a setter that writes into another
        // parameter's field would show in the asserted ones.
        spline.Tension = 0.25f;
        spline.Bias = -1f;
        spline.Continuity = 0.5f;
        Assert.Equal(0.25f, spline.Tension);
        Assert.Equal(-1f, spline.Bias);
    }

    [Fact]
    public unsafe void AViewKeepsItsCommandsAndChildViews()
    {
        var linker = NewEnvironment().Linker;
        var view = new iGUIView((native::iGUIView*) linker.InstantiateClassByName("iGUIView").GetNativeObject());
        view.ConsoleCommand[0] = "quit";
        view.ConsoleCommandFadeIn[0] = "fade";
        // The child is wrapped as a plain iGUIView, but TotalDowncast must still find
        // clGUIStaticWidget, so the type comes from the native object and not from the wrapper
        // that holds it.
        view.ChildViews[0] = new iGUIView((native::iGUIView*) linker.InstantiateClassByName("clGUIStaticWidget").GetNativeObject());
        Assert.Equal("quit", view.ConsoleCommand[0]);
        Assert.Equal("fade", view.ConsoleCommandFadeIn[0]);
        Assert.IsType<clGUIStaticWidget>(view.ChildViews[0].TotalDowncast());
        Assert.Null(view.ChildViews[1]);
    }

    [Fact]
    public void ATechniqueHandsBackThePostprocessorsSetOnIt()
    {
        var linker = NewEnvironment().Linker;
        var technique = linker.InstantiateClassByName("clRenderingTechnique").TotalDowncast() as clRenderingTechnique;
        // SetPostprocessor at index 0 on an empty technique, followed by AddPostprocessor, must
        // leave two entries in that order, HDR first and MLAA second.
        technique.SetPostprocessor(0, linker.InstantiateClassByName("clHDRPostprocessor").TotalDowncast() as iPostprocessor);
        technique.AddPostprocessor(linker.InstantiateClassByName("clMLAAPostprocessor").TotalDowncast() as iPostprocessor);
        Assert.Equal(2, technique.GetPostprocessorsCount());
        Assert.IsType<clHDRPostprocessor>(technique.GetPostprocessor(0).TotalDowncast());
        Assert.IsType<clMLAAPostprocessor>(technique.GetPostprocessor(1).TotalDowncast());
    }

    [Fact]
    public unsafe void ACompositeBehaviourHoldsItsSubBehavioursUntilCleared()
    {
        var linker = NewEnvironment().Linker;
        var sequence = new clSequence((native::clSequence*) linker.InstantiateClassByName("clSequence").GetNativeObject());
        sequence.SetBehaviour(0, linker.InstantiateClassByName("clParallel").TotalDowncast() as clBehaviour);
        sequence.SetCurrentBehaviour(0);
        Assert.Equal(1ul, sequence.GetNumBehaviours());
        Assert.IsType<clParallel>(sequence.GetBehaviour(0).TotalDowncast());
        // SetCurrentBehaviour and the CurrentBehaviour property must share one value.
        // ClearBehaviours then has to empty the list whatever its argument does.
        Assert.Equal(0, sequence.CurrentBehaviour);
        sequence.ClearBehaviours(true);
        Assert.Equal(0ul, sequence.GetNumBehaviours());
    }

    [Fact]
    public void AnEditorWithNothingSelectedGivesNullsAndAnEmptySelectionGroup()
    {
        var editor = NewEnvironment().Linker.InstantiateClassByName("clEditor").TotalDowncast() as clEditor;
        // With nothing selected, both getters return null. A new selection group must then report
        // zero objects and give null for index 0, while still naming a clEditor as its owner.
        Assert.Null(editor.GetSelection());
        Assert.Null(editor.GetTool());
        var group = editor.CreateSelectionGroup();
        Assert.Equal(0, group.GetObjectCount());
        Assert.Null(group.GetObjectIdx(0));
        Assert.IsType<clEditor>(group.GetOwner());
    }

    [Fact]
    public void TheLinkerWrapsGPGPUInputAndPrefabClassesInTheirWrappers()
    {
        var linker = NewEnvironment().Linker;
        // IsAssignableFrom is used for the GPGPU and input classes because only their interfaces
        // are asserted; the prefab collection must have exactly its own wrapper type.
        Assert.IsAssignableFrom<iGPGPUContext>(linker.InstantiateClassByName("clCLContext").TotalDowncast());
        Assert.IsAssignableFrom<iGPUBuffer>(linker.InstantiateClassByName("clCLBuffer").TotalDowncast());
        Assert.IsAssignableFrom<iInputDevice>(linker.InstantiateClassByName("NetDeviceClient").TotalDowncast());
        Assert.IsType<clPrefabCollection>(linker.InstantiateClassByName("clPrefabCollection").TotalDowncast());
    }
}

public class ConversionTests
{
    [Fact]
    public unsafe void VectorsQuaternionsAndBoxesKeepTheirComponentOrder()
    {
        // 16 floats are enough for a 4x4 matrix, the largest type read here. The same buffer is
        // reused throughout, so each read sees the last write.
        float* memory = stackalloc float[16];
        var v = Module1.ToNetVec3(Module1.ToLVector3((native::LVector3*) memory, new NetVec3(1, 2, 3)));
        Assert.Equal(new[] { 1f, 2f, 3f }, new[] { v.X, v.Y, v.Z });
        var q = Module1.ToNetQuat(Module1.ToLQuaternion((native::LQuaternion*) memory, new NetQuat(4, 5, 6, 7)));
        Assert.Equal(new[] { 4f, 5f, 6f, 7f }, new[] { q.X, q.Y, q.Z, q.W });
        // After the quaternion write the buffer begins 4, 5, 6, 7, so the box's Min.X is float 0
        // (4) and Max.X is float 3 (7). This holds only if Max directly follows the three floats
        // of Min.
        var box = Module1.ToNetAABoundingBox((native::LAABoundingBox*) memory);
        Assert.Equal(4f, box.Min.X);
        Assert.Equal(7f, box.Max.X);
        var m = Module1.ToNetMtx4((native::LMatrix4*) memory);
        // X[2] must read float 2 of the buffer, which is 6 from the quaternion's Z.
        Assert.Equal(6f, m.X[2]);
    }

    [Fact]
    public unsafe void AStringPassesToTheEngineAndBack()
    {
        // 64 unmanaged bytes serve as the native string object that ToNativeString fills in and
        // ToManagedString reads back.
        var s = (native::std.bt*) System.Runtime.InteropServices.Marshal.AllocHGlobal(64);
        Module1.ToNativeString("material.shader", s);
        Assert.Equal("material.shader", Module1.ToManagedString(s));
    }
}
