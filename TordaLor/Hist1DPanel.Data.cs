using System;
using System.Windows.Forms;

using NPlot;

/*
HowTo:
Hist1DPanel hist_panel = new Hist1DPanel();
hist_panel.SetHistogramData(GenSamples());
this.Controls.Add(hist_panel);
*/

namespace TordaLor
{
public partial class Hist1DPanel : UserControl
{
	#region Bounds and Markers
	int m_minMarker = 0;
	public int MinMarker {
		get { return m_minMarker; }
		set { m_minMarker = value; 
			// Both x values equal the marker, so the bar is drawn vertical at that x and only a
			// redraw is needed.
			min_x_bar[0] = min_x_bar[1] = Convert.ToSingle(m_minMarker); 
			refresh(); 
		}
	}
	int m_maxMarker = 0;
	public int MaxMarker {
		get { return m_maxMarker; }
		set {
			m_maxMarker = value;
			max_x_bar[0] = max_x_bar[1] = Convert.ToSingle(m_maxMarker); 
			refresh();
		}
	}
	#endregion
	public static float[] GenSamples()
	{
		// generate test data
		float[] samples = new float[256];
		
		for(int i=0; i<256; i++)
		{
			// Test ramp where sample i is i*10, e.g. sample 3 is 30, up to 2550.
			samples[i] = Convert.ToSingle(i*10.0);
		}
		
		return samples;
	}

	// some data for my test histogram
	// this cannot be made directly in designer
	// may be scene values from control can override them
	public float[] abscissaData = new float[10];
	public float[] ordinateData = new float[10];
	public int NumPoints; // number of points to show

	public void SetHistogramData(float[] samples)
	{
		// Null keeps the current data; an empty array gives NumPoints 0.
		if(samples==null) return;
		// initialize test data
		NumPoints = samples.Length;
		// New arrays must exist before ClearGraph, which binds the histogram plot to them.
		abscissaData = new float[NumPoints];
		ordinateData = new float[NumPoints];

		for(int i=0; i<NumPoints; i++)
		{
			abscissaData[i] = Convert.ToSingle(i);
			ordinateData[i] = samples[i];
		}

		ClearGraph();
		UpdateGraph();
		refresh();
	}
	
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
}
