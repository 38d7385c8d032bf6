/*
 * Checks PelsalioPanel's engine thread. Init, draw and user callbacks run on one thread that
 * differs from the test's thread, a second start fails, resizes reach the viewport, and the engine
 * can be stopped and started again.
 */
using System.Threading;
using System.Windows.Forms;
using TordaLor;
using Xunit;

public class PelsalioPanelTests
{
    [Fact]
    public unsafe void PanelRunsTheEngineOnItsOwnThreadUntilStopped()
    {
        var form = new Form();
        var panel = new PelsalioPanel();
        form.Controls.Add(panel);
        int testThread = Thread.CurrentThread.ManagedThreadId;
        int initThread = 0, drawThread = 0, userThread = 0;
        var drawn = new ManualResetEvent(false);
        var user = new ManualResetEvent(false);
        var resized = new ManualResetEvent(false);
        var stopped = new ManualResetEvent(false);
        panel.InitHandler += () => initThread = Thread.CurrentThread.ManagedThreadId;
        panel.DrawHandler += () => { drawThread = Thread.CurrentThread.ManagedThreadId; drawn.Set(); };
        panel.UserHandler += () => { userThread = Thread.CurrentThread.ManagedThreadId; user.Set(); };
        panel.ResizeHandler += () => resized.Set();
        panel.StopHandler += () => stopped.Set();
        // A second StopHandler subscriber sleeps for 100 ms, so stopping has to wait for the
        // handlers and still succeed.
        panel.StopHandler += () => Thread.Sleep(100);

        Assert.True(panel.StartEngine());
        Assert.True(drawn.WaitOne(5000));
        // Starting while the engine runs returns false and sets LastError.
        Assert.False(panel.StartEngine());
        Assert.Equal("Engine is already started", panel.LastError);

        // The message sent here must reach UserHandler on the engine thread.
        panel.Env.SendAsyncNoArgs(19);
        Assert.True(user.WaitOne(5000));
        Assert.NotEqual(testThread, initThread);
        Assert.Equal(initThread, drawThread);
        Assert.Equal(initThread, userThread);

        // No resize is reported before the size change, so the later signal comes from the new
        // size.
        Assert.False(resized.WaitOne(100));
        panel.Size = new System.Drawing.Size(320, 200);
        Assert.True(resized.WaitOne(5000));
        // The viewport's native Width and Height must match the control's new size.
        Assert.Equal(320, Engine.Get<int>(panel.Env.Viewport.GetNativeObject(), "Width"));
        Assert.Equal(200, Engine.Get<int>(panel.Env.Viewport.GetNativeObject(), "Height"));

        Assert.True(panel.StopEngine());
        // The event is reset so that the later wait proves a fresh draw after the restart.
        drawn.Reset();
        Assert.True(panel.StartEngine());
        Assert.True(stopped.WaitOne(5000));
        Assert.True(drawn.WaitOne(5000));
        Assert.True(panel.StopEngine());
        form.Dispose();
    }
}
