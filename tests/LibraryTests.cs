/*
 * Checks the managed wrappers: PropertyIndexer's delegate routing, variable and positioner fields
 * written and read back through unmanaged memory, and scene geometry counting. The native alias
 * names the unmanaged struct types whose pointers the wrappers take.
 */
extern alias native;
using System.Collections.Generic;
using TordaLor;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void PropertyIndexerRoutesReadsAndWritesToItsDelegates()
    {
        var store = new Dictionary<int, string>();
        // The first delegate serves reads and the second serves writes, so a write through the
        // indexer and a direct dictionary write are each visible from the other side.
        var indexer = new PropertyIndexer<int, string>(i => store[i], (i, v) => store[i] = v);
        indexer[3] = "line";
        Assert.Equal("line", store[3]);
        store[4] = "other";
        Assert.Equal("other", indexer[4]);
    }
}

public class EngineStandInTests
{
    [Fact]
    public unsafe void AVariableReadsBackTheIntegerItsSetterStored()
    {
        // The wrapper is built over a 4096-byte unmanaged block; the test checks only that SetInt
        // and Int use the same storage.
        var variable = new TordaLor.clCVar((native::clCVar*) System.Runtime.InteropServices.Marshal.AllocHGlobal(4096));
        variable.SetInt(7);
        Assert.Equal(7, variable.Int);
    }

    [Fact]
    public void ASceneMadeByTheLinkerCountsFetchesAndRemovesItsGeometries()
    {
        var env = FamilyTests.NewEnvironment();
        var scene = env.Linker.InstantiateClassByName("clVisualScene").TotalDowncast() as TordaLor.clVisualScene;
        var material = env.Resources.CreateColoredMaterial(new NetTypes.NetVec4(1f, 0, 0, 1f), false, false, 0);
        var geom = scene.AddGeom(env.Resources.CreateBox(new NetTypes.NetVec3(-3, -3, -3), new NetTypes.NetVec3(3, 3, 3)), material, LMath.TranslationMatrix(new NetTypes.NetVec3(0, 0, 0)));
        // AddGeom adds one sub-object, and GetObject(0) returns a base wrapper whose class name
        // and TotalDowncast yield the geometry type.
        Assert.Equal(1, scene.GetTotalSubObjects());
        Assert.Equal("clVisualGeom", scene.GetObject(0).ClassName());
        Assert.IsType<TordaLor.clVisualGeom>(scene.GetObject(0).TotalDowncast());
        scene.RemoveGeom(geom);
        Assert.Equal(0, scene.GetTotalSubObjects());
    }

    [Fact]
    public unsafe void APositionersVectorsAreWrittenAndReadAtTheirOffsets()
    {
        var camera = new TordaLor.clPanOrbitPositioner((native::clPanOrbitPositioner*) System.Runtime.InteropServices.Marshal.AllocHGlobal(4096));
        camera.ViewerPosition = new NetTypes.NetVec3(0, 30, 31);
        // UpVector is written after ViewerPosition, and both are read back afterwards, so the
        // checks also show that the two vectors occupy separate offsets and don't overwrite each
        // other.
        camera.UpVector = new NetTypes.NetVec3(0, 0, 1);
        Assert.Equal(31f, camera.ViewerPosition.Z);
        Assert.Equal(30f, camera.ViewerPosition.Y);
        Assert.Equal(1f, camera.UpVector.Z);
    }
}
