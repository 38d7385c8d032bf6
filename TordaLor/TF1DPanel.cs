/*
 * Edits a one-dimensional transfer function with four channels by drawing on an NPlot graph. A
 * TF1D loaded from a BMP becomes theTF, and ClearGraph plots each channel against its sample
 * index. Mouse drags write straight segments into the checked channels through TF1D.Affect, and
 * the BMP preview is refreshed after each point. Preintegration runs TF1D.PreintegrateTF on a
 * worker thread while the click handler polls its progress, then shows the result in a second
 * picture box that can be saved.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Threading;

using NPlot;
using NPlot.Windows;

using TordaLor;

namespace TordaLor
{
	/// <summary>
	/// Summary description for TF1DPanel.
	/// </summary>
	public class TF1DPanel : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Null until SetTF; ClearGraph and UpdateGraph read it without a check, so a TF must be
		/// set before they run.
		/// </summary>
		private TF1D theTF = null;
		
		/// <summary>
		/// Written by the worker thread and read by the UI thread only after the polling loop in
		/// preintButton_Click ends.
		/// </summary>
		private System.Drawing.Bitmap preintBitmap = null;
		
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private NPlot.Windows.PlotSurface2D plotSurface;
		private System.Windows.Forms.Button loadButton;
		private System.Windows.Forms.PictureBox pictureBox;
		private System.Windows.Forms.CheckedListBox channelChecks;
		private System.Windows.Forms.Label tfNameLabel;
		private System.Windows.Forms.Button saveButton;
		private System.Windows.Forms.Button saveAsButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button preintButton;
		private System.Windows.Forms.PictureBox preintTFBox;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Button savePreintButton;
		
		/// <summary>
		/// Indexes 0 to 3 match the channelChecks items Red, Green, Blue and Alpha and the colors
		/// set in ClearGraph.
		/// </summary>
		private NPlot.LinePlot[] channelPlot = new NPlot.LinePlot[4];
		
		private bool isMouseDown = false;

		/// <summary>
		/// Mouse positions in plot world coordinates; each StoreMouseCoords call moves the current
		/// pair into the old pair, so a drag paints from the previous event's point to the current
		/// one.
		/// </summary>
		private float oldSX = 0.0f; private float oldSY = 0.0f;
		private float mouseSX = 0.0f; private float mouseSY = 0.0f;
		
		/// <summary>
		/// Progress written by PreintegrateTF through a ref parameter and copied to progressBar,
		/// whose Maximum is 256.
		/// </summary>
		private int preint_feedback = 0;
		
		private System.ComponentModel.IContainer components = null;
		
		public TF1DPanel()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			plotSurface.MouseClick += new System.Windows.Forms.MouseEventHandler(plotSurface_MouseClick);
		}
		
		public void SetTF(TF1D tf)
		{
			theTF = tf;
			ClearGraph();
			refresh();
		}
		
		/// <summary>
		/// Swaps the data in the existing plots, so ClearGraph must have created them first; call
		/// refresh to redraw.
		/// </summary>
		public void UpdateGraph()
		{
			for(int i=0;i<4;i++)
			{
				channelPlot[i].OrdinateData = theTF.GetChannelData(i);
			}
		}

		public void refresh()
		{
			plotSurface.Refresh();
		}
		
		/// <summary>
		/// Rebuilds the whole plot: a grid, x values 0 to TF1D.Size - 1 on a matching axis, a fixed
		/// 0 to 1 y axis and one colored line per channel.
		/// </summary>
		public void ClearGraph()
		{
			plotSurface.Clear();
			plotSurface.Add(new Grid());
			
			float[] abscissa = new float[TF1D.Size];
			for(int i=0;i<TF1D.Size;i++) abscissa[i] = Convert.ToSingle(i);
			
			plotSurface.XAxis1 = new LinearAxis(0.0,TF1D.Size - 1);
			plotSurface.YAxis1 = new LinearAxis(0.0,1.0);
			
			Color[] colors = {Color.Red,Color.Green,Color.Blue,Color.Black};
			for(int i=0;i<4;i++)
			{
				channelPlot[i] = new LinePlot();
				channelPlot[i].AbscissaData = abscissa;
				channelPlot[i].OrdinateData = theTF.GetChannelData(i);
				
				channelPlot[i].Color = colors[i];
				channelPlot[i].Pen.Color = colors[i];
				
				plotSurface.Add(channelPlot[i]);
			}
		}

		private void plotSurface_MouseClick(object sender, MouseEventArgs e)
		{

		}

		/// <summary>
		/// Loads a BMP into a new TF1D and makes it current; a cancelled dialog leaves the current
		/// TF as it was.
		/// </summary>
		private void loadButton_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog odialog = new OpenFileDialog();
			if(odialog.ShowDialog() == DialogResult.OK)
			{
				TF1D tf = new TF1D();
				tf.LoadFromBMP(odialog.FileName);
				SetTF(tf);
				
				tfNameLabel.Text = odialog.FileName;
				
				// Read from memory, so the file stays free for Save TF.
				pictureBox.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(odialog.FileName)));
				
				// A box already checked raises no ItemCheck, so every channel of the new TF is
				// marked as affected here.
				for(int i=0;i<4;i++)
				{
					channelChecks.SetItemChecked(i,true);
					theTF.affectChannel[i] = true;
				}
			}
		}
		
		void StoreMouseCoords(int x,int y)
		{
			// The axis caches are null until the surface has been painted with axes, and the
			// stored points stay unchanged until then.
			if(plotSurface.PhysicalXAxis1Cache == null) return;
			if(plotSurface.PhysicalYAxis1Cache == null) return;
			
			oldSX = mouseSX;
			oldSY = mouseSY;
			
			Point p = new Point(x,y);
			mouseSX = Convert.ToSingle(plotSurface.PhysicalXAxis1Cache.PhysicalToWorld(p,true));
			mouseSY = Convert.ToSingle(plotSurface.PhysicalYAxis1Cache.PhysicalToWorld(p,true));
		}
		
		void affectGraph()
		{
			if (theTF != null)
			{
				// Convert.ToInt32 rounds to the nearest integer, with halves going to even, so a
				// drag from x 9.6 to 13.2 covers samples 10 to 13.
				int start = Convert.ToInt32(Math.Min(oldSX,mouseSX));
				int end = Convert.ToInt32(Math.Max(oldSX,mouseSX));
				float endY = oldSY;
				float startY = mouseSY;
				// Swaps so startY is always the y at the left end (start) and endY the y at the right
				// end, whichever way the drag goes.
				if(oldSX < mouseSX)
				{
					endY = mouseSY;
					startY = oldSY;
				}
				
				for(int i=start;i<end+1;i++)
				{
					float y = mouseSY;
					// Draws a straight segment between the two drag points. Example: start 10, end
					// 13, startY 0, endY 1 gives 0, 0.25, 0.5 and 0.75. The divisor counts end itself,
					// so the last point stops one step short of endY.
					y = startY + (endY - startY) * Convert.ToSingle(i - start)/Convert.ToSingle(end - start +1);
					// Clamped to the 0 to 1 range of the y axis before it is written.
					if(y>1.0)y=1.0f;
					if(y<0.0)y=0.0f;
					
					theTF.Affect(i,y);
					
					// The stream wraps a fixed buffer that MemoryStream cannot grow, so the saved
					// bitmap must fit in its length. Copying into a new Bitmap lets the stream be
					// closed, since an image from Image.FromStream needs its stream kept open.
					MemoryStream memstr = new MemoryStream(new byte[1078],true);
					theTF.GetBitmap().Save(memstr,System.Drawing.Imaging.ImageFormat.Bmp);
					memstr.Seek(0,System.IO.SeekOrigin.Begin);
					pictureBox.Image = new Bitmap(Image.FromStream(memstr));
					memstr.Close();
				}
				// Rebuilds the plots from the TF's current channel data and redraws them.
				ClearGraph();
				refresh();
			}
		}
		
		private void plotSurface_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			StoreMouseCoords(e.X,e.Y);
			
			isMouseDown = true;
			
			// A single click paints too, from the last move position to the press point.
			affectGraph();
		}

		private void plotSurface_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			isMouseDown = false;
		}

		private void plotSurface_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			StoreMouseCoords(e.X,e.Y);
			
			if(isMouseDown)
			{
				affectGraph();
			}
		}

		private void channelChecks_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			if(theTF!=null)
			{
				// ItemCheck fires before the checked state changes, so NewValue gives the new
				// choice rather than the item's current state.
				if(e.NewValue == CheckState.Checked)
				{
					theTF.affectChannel[e.Index] = true;
				} else
				{
					theTF.affectChannel[e.Index] = false;
				}
			}
		}

		private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		private void saveButton_Click(object sender, System.EventArgs e)
		{
			if(theTF != null)
			{
				// Writes back to the path shown in tfNameLabel, which holds the file loaded last.
				theTF.SaveToBMP(tfNameLabel.Text);
			}
		}

		private void saveAsButton_Click(object sender, System.EventArgs e)
		{
			if(theTF == null) return;
			SaveFileDialog sdialog = new SaveFileDialog();
			if(sdialog.ShowDialog()==DialogResult.OK)
			{
				if(File.Exists(sdialog.FileName))
				{
					if(MessageBox.Show("Overwrite TF file\b"+sdialog.FileName+" ?","Confirm",MessageBoxButtons.YesNo)!=DialogResult.Yes)
					{
						return;
					}
				}
				theTF.SaveToBMP(sdialog.FileName);
			}
		}
		
		/// <summary>
		/// Called while preintegration runs, so the TF cannot be loaded, edited or saved while the
		/// worker reads it.
		/// </summary>
		void disableControls()
		{
			loadButton.Enabled = false;
			saveAsButton.Enabled = false;
			saveButton.Enabled = false;
			
			savePreintButton.Enabled = false;
			
			plotSurface.Enabled = false;
			
			preintButton.Enabled = false;
		}
		
		void enableControls()
		{
			loadButton.Enabled = true;
			saveAsButton.Enabled = true;
			saveButton.Enabled = true;
			
			savePreintButton.Enabled = true;
			
			plotSurface.Enabled = true;
			
			preintButton.Enabled = true;
		}

		private void preintButton_Click(object sender, System.EventArgs e)
		{
			if(theTF == null) return;
			string[] anims = {"/","-","\\","|"};
			int counter = 0;
			
			disableControls();
			
			progressBar.Value = 0;
			
			preintButton.TextAlign = ContentAlignment.MiddleLeft;

			Thread proc_thread = new Thread(new ThreadStart(PreintegrationProcess));
			proc_thread.Start();
			// The UI thread stays in this loop until the worker leaves the Running state,
			// repainting the bar and the button itself every 100 ms because no messages are
			// processed meanwhile.
			while(proc_thread.ThreadState == ThreadState.Running)
			{
				Thread.Sleep(100);
				progressBar.Value = preint_feedback;
				progressBar.Refresh();
				
				preintButton.Text = "Integrating "+anims[counter%4];
				preintButton.Refresh();
				counter++;
			}
			
			// Uses the same fixed-buffer copy as affectGraph, sized for the preintegrated bitmap.
			MemoryStream memstr = new MemoryStream(new byte[262198],true);
			preintBitmap.Save(memstr,System.Drawing.Imaging.ImageFormat.Bmp);
			memstr.Seek(0,System.IO.SeekOrigin.Begin);
			preintTFBox.Image = new Bitmap(Image.FromStream(memstr));
			memstr.Close();
			
			enableControls();
			
			preintButton.TextAlign = ContentAlignment.MiddleCenter;
			preintButton.Text = "Preintegrate TF";
		}
		
		void PreintegrationProcess()
		{
			preintBitmap = theTF.PreintegrateTF(1.0,ref preint_feedback);
		}

		private void savePreintButton_Click(object sender, System.EventArgs e)
		{
			// The shown image is null until a preintegration has finished, so nothing is saved
			// before that.
			if(preintTFBox.Image == null) return;
			SaveFileDialog sdialog = new SaveFileDialog();
			if(sdialog.ShowDialog()==DialogResult.OK)
			{
				if(File.Exists(sdialog.FileName))
				{
					// Only an explicit No cancels; Yes overwrites the file.
					if(MessageBox.Show("Overwrite existing file ?","Confirm",MessageBoxButtons.YesNo)==DialogResult.No)
					{
						return;
					}
				}
				preintTFBox.Image.Save(sdialog.FileName,System.Drawing.Imaging.ImageFormat.Bmp);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.saveAsButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.saveButton = new System.Windows.Forms.Button();
			this.tfNameLabel = new System.Windows.Forms.Label();
			this.channelChecks = new System.Windows.Forms.CheckedListBox();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.loadButton = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.preintTFBox = new System.Windows.Forms.PictureBox();
			this.preintButton = new System.Windows.Forms.Button();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.savePreintButton = new System.Windows.Forms.Button();
			this.plotSurface = new NPlot.Windows.PlotSurface2D();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.preintTFBox)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.savePreintButton);
			this.panel1.Controls.Add(this.progressBar);
			this.panel1.Controls.Add(this.preintButton);
			this.panel1.Controls.Add(this.preintTFBox);
			this.panel1.Controls.Add(this.saveAsButton);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.saveButton);
			this.panel1.Controls.Add(this.tfNameLabel);
			this.panel1.Controls.Add(this.channelChecks);
			this.panel1.Controls.Add(this.pictureBox);
			this.panel1.Controls.Add(this.loadButton);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 240);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(756, 250);
			this.panel1.TabIndex = 0;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// saveAsButton
			// 
			this.saveAsButton.Location = new System.Drawing.Point(345, 101);
			this.saveAsButton.Name = "saveAsButton";
			this.saveAsButton.Size = new System.Drawing.Size(126, 27);
			this.saveAsButton.TabIndex = 6;
			this.saveAsButton.Text = "Save TF As";
			this.saveAsButton.UseVisualStyleBackColor = true;
			this.saveAsButton.Click += new System.EventHandler(this.saveAsButton_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 142);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(67, 17);
			this.label1.TabIndex = 5;
			this.label1.Text = "Channels";
			// 
			// saveButton
			// 
			this.saveButton.Location = new System.Drawing.Point(345, 68);
			this.saveButton.Name = "saveButton";
			this.saveButton.Size = new System.Drawing.Size(126, 27);
			this.saveButton.TabIndex = 4;
			this.saveButton.Text = "Save TF";
			this.saveButton.UseVisualStyleBackColor = true;
			this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
			// 
			// tfNameLabel
			// 
			this.tfNameLabel.AutoSize = true;
			this.tfNameLabel.Location = new System.Drawing.Point(14, 13);
			this.tfNameLabel.Name = "tfNameLabel";
			this.tfNameLabel.Size = new System.Drawing.Size(18, 17);
			this.tfNameLabel.TabIndex = 3;
			this.tfNameLabel.Text = "--";
			// 
			// channelChecks
			// 
			this.channelChecks.CheckOnClick = true;
			this.channelChecks.FormattingEnabled = true;
			this.channelChecks.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Blue",
            "Alpha"});
			this.channelChecks.Location = new System.Drawing.Point(17, 162);
			this.channelChecks.Name = "channelChecks";
			this.channelChecks.Size = new System.Drawing.Size(239, 72);
			this.channelChecks.TabIndex = 2;
			this.channelChecks.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.channelChecks_ItemCheck);
			// 
			// pictureBox
			// 
			this.pictureBox.Location = new System.Drawing.Point(12, 35);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(312, 94);
			this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox.TabIndex = 1;
			this.pictureBox.TabStop = false;
			// 
			// loadButton
			// 
			this.loadButton.Location = new System.Drawing.Point(345, 35);
			this.loadButton.Name = "loadButton";
			this.loadButton.Size = new System.Drawing.Size(126, 27);
			this.loadButton.TabIndex = 0;
			this.loadButton.Text = "Load TF";
			this.loadButton.UseVisualStyleBackColor = true;
			this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.plotSurface);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(756, 240);
			this.panel2.TabIndex = 1;
			// 
			// preintTFBox
			// 
			this.preintTFBox.Location = new System.Drawing.Point(490, 31);
			this.preintTFBox.Name = "preintTFBox";
			this.preintTFBox.Size = new System.Drawing.Size(210, 210);
			this.preintTFBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.preintTFBox.TabIndex = 7;
			this.preintTFBox.TabStop = false;
			// 
			// preintButton
			// 
			this.preintButton.Location = new System.Drawing.Point(320, 172);
			this.preintButton.Name = "preintButton";
			this.preintButton.Size = new System.Drawing.Size(151, 27);
			this.preintButton.TabIndex = 8;
			this.preintButton.Text = "Preintegrate TF";
			this.preintButton.UseVisualStyleBackColor = true;
			this.preintButton.Click += new System.EventHandler(this.preintButton_Click);
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(320, 205);
			this.progressBar.Maximum = 256;
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(151, 23);
			this.progressBar.TabIndex = 9;
			// 
			// savePreintButton
			// 
			this.savePreintButton.Location = new System.Drawing.Point(345, 134);
			this.savePreintButton.Name = "savePreintButton";
			this.savePreintButton.Size = new System.Drawing.Size(126, 27);
			this.savePreintButton.TabIndex = 10;
			this.savePreintButton.Text = "Save Preint TF";
			this.savePreintButton.UseVisualStyleBackColor = true;
			this.savePreintButton.Click += new System.EventHandler(this.savePreintButton_Click);
			// 
			// plotSurface
			// 
			this.plotSurface.AutoScaleAutoGeneratedAxes = false;
			this.plotSurface.AutoScaleTitle = false;
			this.plotSurface.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.plotSurface.DateTimeToolTip = false;
			this.plotSurface.Dock = System.Windows.Forms.DockStyle.Fill;
			this.plotSurface.Legend = null;
			this.plotSurface.LegendZOrder = -1;
			this.plotSurface.Location = new System.Drawing.Point(0, 0);
			this.plotSurface.Name = "plotSurface";
			this.plotSurface.RightMenu = null;
			this.plotSurface.ShowCoordinates = true;
			this.plotSurface.Size = new System.Drawing.Size(756, 240);
			this.plotSurface.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
			this.plotSurface.TabIndex = 0;
			this.plotSurface.Text = "plotSurface2D1";
			this.plotSurface.Title = "";
			this.plotSurface.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.plotSurface.XAxis1 = null;
			this.plotSurface.XAxis2 = null;
			this.plotSurface.YAxis1 = null;
			this.plotSurface.YAxis2 = null;
			this.plotSurface.MouseMove += new System.Windows.Forms.MouseEventHandler(this.plotSurface_MouseMove);
			this.plotSurface.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plotSurface_MouseDown);
			this.plotSurface.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plotSurface_MouseUp);
			// 
			// TF1DPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "TF1DPanel";
			this.Size = new System.Drawing.Size(756, 490);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.preintTFBox)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
