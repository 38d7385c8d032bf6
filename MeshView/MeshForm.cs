/*
 * A window whose whole client area is one MeshPanel, created after the designer setup.
 */
using System.Drawing;
using System.Windows.Forms;
using NetTypes;

namespace MeshView
{
  public class MeshForm : Form
  {
    private System.ComponentModel.IContainer components = null;

    public MeshForm()
    {
      InitializeComponent();
      // Created after InitializeComponent, so the docked panel fills the window's final client
      // area.
      MView = new MeshPanel();
      MView.Dock = DockStyle.Fill;
      Controls.Add(MView);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      SuspendLayout();
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(1029, 511);
      Name = "MeshForm";
      Text = "MeshForm";
      ResumeLayout(false);
    }

    private MeshPanel MView;
  }
}
