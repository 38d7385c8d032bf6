namespace MaterialEditor
{
	partial class MaterialPanel
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/** Required method for Designer support - do not modify
		    the contents of this method with the code editor. */
		private void InitializeComponent()
		{
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.materialGrid = new System.Windows.Forms.PropertyGrid();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.materialPage = new System.Windows.Forms.TabPage();
			this.objectPage = new System.Windows.Forms.TabPage();
			this.lightPage = new System.Windows.Forms.TabPage();
			this.objectTypeCombo = new System.Windows.Forms.ComboBox();
			this.objectLabel = new System.Windows.Forms.Label();
			this.buttonPanel = new System.Windows.Forms.Panel();
			this.loadMaterialButton = new System.Windows.Forms.Button();
			this.customMeshEdit = new System.Windows.Forms.TextBox();
			this.customMeshButton = new System.Windows.Forms.Button();
			this.cameraPage = new System.Windows.Forms.TabPage();
			this.changeDiffuseButton = new System.Windows.Forms.Button();
			this.changeSpecularButton = new System.Windows.Forms.Button();
			this.changeAmbientButton = new System.Windows.Forms.Button();
			this.matGridPanel = new System.Windows.Forms.Panel();
			this.lightGrid = new System.Windows.Forms.PropertyGrid();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.materialPage.SuspendLayout();
			this.objectPage.SuspendLayout();
			this.lightPage.SuspendLayout();
			this.buttonPanel.SuspendLayout();
			this.matGridPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer
			// 
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.Location = new System.Drawing.Point(0, 3);
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.tabControl);
			this.splitContainer.Size = new System.Drawing.Size(1387, 721);
			this.splitContainer.SplitterDistance = 880;
			this.splitContainer.TabIndex = 1;
			// 
			// materialGrid
			// 
			this.materialGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.materialGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.materialGrid.Location = new System.Drawing.Point(0, 0);
			this.materialGrid.Name = "materialGrid";
			this.materialGrid.Size = new System.Drawing.Size(489, 542);
			this.materialGrid.TabIndex = 0;
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.materialPage);
			this.tabControl.Controls.Add(this.objectPage);
			this.tabControl.Controls.Add(this.lightPage);
			this.tabControl.Controls.Add(this.cameraPage);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(503, 721);
			this.tabControl.TabIndex = 1;
			// 
			// materialPage
			// 
			this.materialPage.Controls.Add(this.matGridPanel);
			this.materialPage.Controls.Add(this.buttonPanel);
			this.materialPage.Location = new System.Drawing.Point(4, 33);
			this.materialPage.Name = "materialPage";
			this.materialPage.Padding = new System.Windows.Forms.Padding(3);
			this.materialPage.Size = new System.Drawing.Size(495, 684);
			this.materialPage.TabIndex = 0;
			this.materialPage.Text = "Material";
			this.materialPage.UseVisualStyleBackColor = true;
			// 
			// objectPage
			// 
			this.objectPage.Controls.Add(this.customMeshButton);
			this.objectPage.Controls.Add(this.customMeshEdit);
			this.objectPage.Controls.Add(this.objectLabel);
			this.objectPage.Controls.Add(this.objectTypeCombo);
			this.objectPage.Location = new System.Drawing.Point(4, 33);
			this.objectPage.Name = "objectPage";
			this.objectPage.Padding = new System.Windows.Forms.Padding(3);
			this.objectPage.Size = new System.Drawing.Size(495, 684);
			this.objectPage.TabIndex = 1;
			this.objectPage.Text = "Object";
			this.objectPage.UseVisualStyleBackColor = true;
			// 
			// lightPage
			// 
			this.lightPage.Controls.Add(this.lightGrid);
			this.lightPage.Location = new System.Drawing.Point(4, 33);
			this.lightPage.Name = "lightPage";
			this.lightPage.Size = new System.Drawing.Size(495, 684);
			this.lightPage.TabIndex = 2;
			this.lightPage.Text = "Lighting";
			this.lightPage.UseVisualStyleBackColor = true;
			// 
			// objectTypeCombo
			// 
			this.objectTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.objectTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.objectTypeCombo.FormattingEnabled = true;
			this.objectTypeCombo.Items.AddRange(new object[] {
            "Sphere",
            "Cylinder",
            "Box",
            "Plane",
            "Custom mesh"});
			this.objectTypeCombo.Location = new System.Drawing.Point(22, 58);
			this.objectTypeCombo.Name = "objectTypeCombo";
			this.objectTypeCombo.Size = new System.Drawing.Size(394, 32);
			this.objectTypeCombo.TabIndex = 0;
			this.objectTypeCombo.SelectedIndexChanged += new System.EventHandler(this.objectTypeCombo_SelectedIndexChanged);
			// 
			// objectLabel
			// 
			this.objectLabel.AutoSize = true;
			this.objectLabel.Location = new System.Drawing.Point(27, 20);
			this.objectLabel.Name = "objectLabel";
			this.objectLabel.Size = new System.Drawing.Size(110, 24);
			this.objectLabel.TabIndex = 1;
			this.objectLabel.Text = "Object type:";
			// 
			// buttonPanel
			// 
			this.buttonPanel.Controls.Add(this.changeAmbientButton);
			this.buttonPanel.Controls.Add(this.changeSpecularButton);
			this.buttonPanel.Controls.Add(this.changeDiffuseButton);
			this.buttonPanel.Controls.Add(this.loadMaterialButton);
			this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonPanel.Location = new System.Drawing.Point(3, 545);
			this.buttonPanel.Name = "buttonPanel";
			this.buttonPanel.Size = new System.Drawing.Size(489, 136);
			this.buttonPanel.TabIndex = 1;
			// 
			// loadMaterialButton
			// 
			this.loadMaterialButton.Location = new System.Drawing.Point(3, 6);
			this.loadMaterialButton.Name = "loadMaterialButton";
			this.loadMaterialButton.Size = new System.Drawing.Size(145, 29);
			this.loadMaterialButton.TabIndex = 0;
			this.loadMaterialButton.Text = "Load material";
			this.loadMaterialButton.UseVisualStyleBackColor = true;
			this.loadMaterialButton.Click += new System.EventHandler(this.loadMaterialButton_Click);
			// 
			// customMeshEdit
			// 
			this.customMeshEdit.Location = new System.Drawing.Point(23, 143);
			this.customMeshEdit.Name = "customMeshEdit";
			this.customMeshEdit.Size = new System.Drawing.Size(327, 29);
			this.customMeshEdit.TabIndex = 2;
			this.customMeshEdit.Text = "C:\\Pelsalio\\L5\\trunk\\Apps.NET\\MeshView\\bin\\x64\\Debug\\mesh\\Skeleton.md5mesh";
			this.customMeshEdit.Visible = false;
			// 
			// customMeshButton
			// 
			this.customMeshButton.Location = new System.Drawing.Point(379, 140);
			this.customMeshButton.Name = "customMeshButton";
			this.customMeshButton.Size = new System.Drawing.Size(83, 36);
			this.customMeshButton.TabIndex = 3;
			this.customMeshButton.Text = "...";
			this.customMeshButton.UseVisualStyleBackColor = true;
			this.customMeshButton.Visible = false;
			this.customMeshButton.Click += new System.EventHandler(this.customMeshButton_Click);
			// 
			// cameraPage
			// 
			this.cameraPage.Location = new System.Drawing.Point(4, 33);
			this.cameraPage.Name = "cameraPage";
			this.cameraPage.Padding = new System.Windows.Forms.Padding(3);
			this.cameraPage.Size = new System.Drawing.Size(495, 684);
			this.cameraPage.TabIndex = 3;
			this.cameraPage.Text = "Camera";
			this.cameraPage.UseVisualStyleBackColor = true;
			// 
			// changeDiffuseButton
			// 
			this.changeDiffuseButton.Location = new System.Drawing.Point(238, 6);
			this.changeDiffuseButton.Name = "changeDiffuseButton";
			this.changeDiffuseButton.Size = new System.Drawing.Size(110, 29);
			this.changeDiffuseButton.TabIndex = 1;
			this.changeDiffuseButton.Text = "Diffuse";
			this.changeDiffuseButton.UseVisualStyleBackColor = true;
			this.changeDiffuseButton.Click += new System.EventHandler(this.changeDiffuseButton_Click);
			// 
			// changeSpecularButton
			// 
			this.changeSpecularButton.Location = new System.Drawing.Point(238, 41);
			this.changeSpecularButton.Name = "changeSpecularButton";
			this.changeSpecularButton.Size = new System.Drawing.Size(110, 29);
			this.changeSpecularButton.TabIndex = 2;
			this.changeSpecularButton.Text = "Specular";
			this.changeSpecularButton.UseVisualStyleBackColor = true;
			// 
			// changeAmbientButton
			// 
			this.changeAmbientButton.Location = new System.Drawing.Point(238, 76);
			this.changeAmbientButton.Name = "changeAmbientButton";
			this.changeAmbientButton.Size = new System.Drawing.Size(110, 29);
			this.changeAmbientButton.TabIndex = 3;
			this.changeAmbientButton.Text = "Ambient";
			this.changeAmbientButton.UseVisualStyleBackColor = true;
			// 
			// matGridPanel
			// 
			this.matGridPanel.Controls.Add(this.materialGrid);
			this.matGridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.matGridPanel.Location = new System.Drawing.Point(3, 3);
			this.matGridPanel.Name = "matGridPanel";
			this.matGridPanel.Size = new System.Drawing.Size(489, 542);
			this.matGridPanel.TabIndex = 2;
			// 
			// lightGrid
			// 
			this.lightGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lightGrid.Location = new System.Drawing.Point(0, 0);
			this.lightGrid.Name = "lightGrid";
			this.lightGrid.Size = new System.Drawing.Size(495, 684);
			this.lightGrid.TabIndex = 0;
			// 
			// MaterialPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer);
			this.Name = "MaterialPanel";
			this.Size = new System.Drawing.Size(1387, 724);
			this.Load += new System.EventHandler(this.MaterialPanel_Load);
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			this.tabControl.ResumeLayout(false);
			this.materialPage.ResumeLayout(false);
			this.objectPage.ResumeLayout(false);
			this.objectPage.PerformLayout();
			this.lightPage.ResumeLayout(false);
			this.buttonPanel.ResumeLayout(false);
			this.matGridPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.PropertyGrid materialGrid;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage materialPage;
		private System.Windows.Forms.TabPage objectPage;
		private System.Windows.Forms.TabPage lightPage;
		private System.Windows.Forms.ComboBox objectTypeCombo;
		private System.Windows.Forms.Label objectLabel;
		private System.Windows.Forms.Panel buttonPanel;
		private System.Windows.Forms.Button loadMaterialButton;
		private System.Windows.Forms.Button customMeshButton;
		private System.Windows.Forms.TextBox customMeshEdit;
		private System.Windows.Forms.TabPage cameraPage;
		private System.Windows.Forms.Button changeAmbientButton;
		private System.Windows.Forms.Button changeSpecularButton;
		private System.Windows.Forms.Button changeDiffuseButton;
		private System.Windows.Forms.Panel matGridPanel;
		private System.Windows.Forms.PropertyGrid lightGrid;
	}
}
