using System;
using System.Drawing;
using System.Windows.Forms;

using NPlot;

/*
 * Hist1DPanel hist_panel = new Hist1DPanel();
 * hist_panel.SetHistogramData(GenSamples());
 * this.Controls.Add(hist_panel);
*/

namespace TordaLor
{
public partial class Hist1DPanel : UserControl
{
	#region Min & Max bars
	LinePlot minBar = new LinePlot();
	// data for my bars
	float[] min_x_bar = new float[2];
	/// <summary>
	/// Placeholder span; UpdateGraph stretches both bars to the y axis range.
	/// </summary>
	float[] min_y_bar = new float[2] { -100, 100 };

	LinePlot maxBar = new LinePlot();
	// data for my bars
	float[] max_x_bar = new float[2];
	float[] max_y_bar = new float[2] { -100, 100 }; 
	#endregion

	public Hist1DPanel()
	{
		InitializeComponent();

		#region MinMax marker setup
		minBar.AbscissaData = min_x_bar;
		minBar.OrdinateData = min_y_bar;
		minBar.Color = Color.Green;
		minBar.Pen.Color = Color.Green;
		minBar.Label = "MinMarker";

		maxBar.AbscissaData = max_x_bar;
		maxBar.OrdinateData = max_y_bar;
		maxBar.Color = Color.Red;
		maxBar.Pen.Color = Color.Red;
		maxBar.Label = "MaxMarker"; 
		#endregion
	}

	private void Hist1DPanel_Load(object sender, EventArgs e)
	{
		// initialize test data, unless the caller has set its own
		if(histPlot == null) SetHistogramData(GenSamples());

		refresh();
	}
}
}
