using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LEditor
{
public partial class SceneBrowserTree : UserControl
{
	private System.ComponentModel.IContainer components = null;

	private System.Windows.Forms.TreeView sceneTree;

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Component Designer generated code

	private void InitializeComponent()
	{
		this.sceneTree = new System.Windows.Forms.TreeView();
		this.SuspendLayout();
			// 
			// sceneTree
			// 
		this.sceneTree.Dock = System.Windows.Forms.DockStyle.Fill;
		this.sceneTree.Location = new System.Drawing.Point(0, 0);
		this.sceneTree.Name = "sceneTree";
		this.sceneTree.Size = new System.Drawing.Size(284, 408);
		this.sceneTree.TabIndex = 0;
		this.sceneTree.DoubleClick += new System.EventHandler(this.sceneTree_DoubleClick);
			// 
			// SceneBrowserTree
			// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.sceneTree);
		this.Name = "SceneBrowserTree";
		this.Size = new System.Drawing.Size(284, 408);
		this.ResumeLayout(false);

	}

	#endregion
}
}
