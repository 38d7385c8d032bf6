using System.Collections.Generic;
using TordaLor;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void PropertyIndexerRoutesReadsAndWritesToItsDelegates()
    {
        var store = new Dictionary<int, string>();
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
        var variable = new TordaLor.clCVar((global::clCVar*) System.Runtime.InteropServices.Marshal.AllocHGlobal(4096));
        variable.SetInt(7);
        Assert.Equal(7, variable.Int);
    }
}
