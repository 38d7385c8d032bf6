/*
 * Builds and redraws the NPlot surface: ClearGraph rebuilds it from abscissaData, ordinateData and
 * NumPoints together with the two marker bars, and UpdateGraph stretches both bars over the Y
 * axis's current range.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using NPlot;

/*
Hist1DPanel hist_panel = new Hist1DPanel();
hist_panel.SetHistogramData(GenSamples());
this.Controls.Add(hist_panel);
*/

namespace TordaLor
{
public partial class Hist1DPanel : UserControl
{
	private LinePlot histPlot;

	public void ClearGraph() {
		plotSurface.Clear();
		plotSurface.Add(new Grid());
		// setup zooming and panning
		plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.AxisDrag(false));

		histPlot = new LinePlot();
		histPlot.AbscissaData = this.abscissaData;
		histPlot.OrdinateData = this.ordinateData;
		histPlot.Color = Color.Blue;
		histPlot.Pen.Color = Color.Blue;
		histPlot.Label = "Histogram";

		// X spans 0 to NumPoints, so 256 samples give 0 to 256; Y starts fixed at 0 to 10.
		plotSurface.XAxis1 = new LinearAxis(0, Convert.ToSingle(this.NumPoints));
		plotSurface.YAxis1 = new LinearAxis(0, 10.0);

		plotSurface.Legend = new Legend();

		plotSurface.Add(minBar);
		plotSurface.Add(maxBar);
		plotSurface.Add(histPlot);
            
		UpdateGraph();
	}
	
	public void UpdateGraph()
	{
		// The bars are vertical lines, so copying the axis world range into their Y data keeps
		// them at full height.
		max_y_bar[0] = Convert.ToSingle(plotSurface.YAxis1.WorldMin);
		max_y_bar[1] = Convert.ToSingle(plotSurface.YAxis1.WorldMax);
		min_y_bar[0] = Convert.ToSingle(plotSurface.YAxis1.WorldMin);
		min_y_bar[1] = Convert.ToSingle(plotSurface.YAxis1.WorldMax);
	}
	
	public void refresh() { plotSurface.Refresh(); }
}
}
