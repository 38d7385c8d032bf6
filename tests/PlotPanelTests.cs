/*
 * Tests the NPlot-based plot panels. A histogram is drawn with its bar range, mouse drags set a
 * transfer function's checked channels, and a TF1D keeps its values through a bitmap file. Private
 * fields and handlers are reached through reflection, and axis caches convert world values to
 * pixels.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TordaLor;
using Xunit;

public class PlotPanelTests
{
    static T Field<T>(object owner, string name)
    {
        return (T) owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    [Fact]
    public void TheHistogramShowsItsDataBetweenBarsSpanningTheYAxis()
    {
        var panel = new Hist1DPanel { Size = new Size(400, 300) };
        panel.SetHistogramData(new float[] { 1, 5, 3 });
        var form = new Form();
        form.Controls.Add(panel);
        form.Show();

        var surface = Field<NPlot.Windows.PlotSurface2D>(panel, "plotSurface");
        // The histogram is found among the plot's drawables by its label.
        var histogram = (NPlot.LinePlot) surface.Drawables.Find(d => d is NPlot.LinePlot && ((NPlot.LinePlot) d).Label == "Histogram");
        Assert.Equal(new float[] { 1, 5, 3 }, histogram.OrdinateData);
        // Three data points give an x-axis maximum of 3.
        Assert.Equal(3, surface.XAxis1.WorldMax);
        // With data up to 5, the private bar range is 0 to 10.
        Assert.Equal(new float[] { 0, 10 }, Field<float[]>(panel, "max_y_bar"));
        var image = new Bitmap(400, 300);
        surface.Size = image.Size;
        surface.DrawToBitmap(image, new Rectangle(Point.Empty, image.Size));
        bool blue = false;
        // The test passes if any pixel of the rendered plot is exactly Color.Blue.
        for (int x = 0; x < image.Width; x++)
            for (int y = 0; y < image.Height; y++)
                blue |= image.GetPixel(x, y).ToArgb() == Color.Blue.ToArgb();
        Assert.True(blue);
        form.Dispose();
    }

    [Fact]
    public void DraggingOverTheTransferFunctionSetsTheCheckedChannels()
    {
        var panel = new TF1DPanel { Size = new Size(600, 400) };
        // Clicking the preint button before any transfer function is set must leave preintTFBox
        // without an image.
        typeof(TF1DPanel).GetMethod("preintButton_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { null, System.EventArgs.Empty });
        Assert.Null(Field<PictureBox>(panel, "preintTFBox").Image);
        var tf = new TF1D();
        tf.affectChannel[3] = true;
        panel.SetTF(tf);
        var surface = Field<NPlot.Windows.PlotSurface2D>(panel, "plotSurface");
        var down = typeof(TF1DPanel).GetMethod("plotSurface_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
        var move = typeof(TF1DPanel).GetMethod("plotSurface_MouseMove", BindingFlags.NonPublic | BindingFlags.Instance);
        // These convert world coordinates to pixel positions through the plot's cached axes, so
        // the mouse events land on given data indexes and values.
        System.Func<double, int> px = v => (int) System.Math.Round(surface.PhysicalXAxis1Cache.WorldToPhysical(v, true));
        System.Func<double, int> py = v => (int) System.Math.Round(surface.PhysicalYAxis1Cache.WorldToPhysical(v, false));

        // A move with no button pressed changes nothing. The press at index 10, value 1, followed
        // by a drag to index 14, value 1, writes 1 across that span into the checked channel only.
        move.Invoke(panel, new object[] { surface, new MouseEventArgs(MouseButtons.None, 0, px(10), py(0), 0) });
        down.Invoke(panel, new object[] { surface, new MouseEventArgs(MouseButtons.Left, 1, px(10), py(1), 0) });
        move.Invoke(panel, new object[] { surface, new MouseEventArgs(MouseButtons.Left, 0, px(14), py(1), 0) });

        Assert.Equal(1f, tf.GetChannelData(3)[14]);
        Assert.Equal(0f, tf.GetChannelData(0)[14]);
        // Index 20 is outside the dragged span, so it stays at 0.
        Assert.Equal(0f, tf.GetChannelData(3)[20]);
    }

    [Fact]
    public void ATransferFunctionKeepsAllFourChannelsThroughItsBitmapFile()
    {
        var tf = new TF1D();
        tf.affectChannel[0] = tf.affectChannel[3] = true;
        // 128/255 is a whole byte step, so an exact equality check can hold after the bitmap round
        // trip.
        tf.Affect(7, 128 / 255f);
        string file = System.IO.Path.GetTempFileName();
        tf.SaveToBMP(file);

        var loaded = new TF1D();
        loaded.LoadFromBMP(file);
        System.IO.File.Delete(file);
        Assert.Equal(128 / 255f, loaded.GetChannelData(3)[7]);
        Assert.Equal(128 / 255f, loaded.GetChannelData(0)[7]);
        // Index 8 stays 0, so Affect(7, …) changes only index 7 in each checked channel.
        Assert.Equal(0f, loaded.GetChannelData(3)[8]);
    }
}
