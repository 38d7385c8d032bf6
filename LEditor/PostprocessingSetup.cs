/*
 * Shows the postprocessing pipeline of the assigned rendering technique as a checked list, and
 * lets the user edit that pipeline. LoadPostprocessors rebuilds the list from the technique, so
 * list row i matches pipeline entry i. The add, remove and test buttons change the technique first
 * and then reload the list. Checking a row toggles the enable variable of a filter postprocessor.
 */
using System;
using System.Windows.Forms;

namespace LEditor
{
  public class PostprocessingSetup : UserControl
  {
    private System.ComponentModel.IContainer components = null;

    private CheckedListBox processorList;
    private Button addButton;
    private Label label1;
    private Panel panel1;
    private Panel panel3;
    private Panel buttonPanel;
    private Panel panel4;
    private Panel panel2;
    private Button removeButton;
    private Button sobelButton;
    private Button bnwButton;

    /// <summary>
    /// Must be assigned before any button or check box is used, because the handlers call into it
    /// directly.
    /// </summary>
    public TordaLor.clRenderingTechnique Technique = null;

    /// <summary>
    /// Gives AddFilterForm and AddTestFilter access to the engine environment and its linker.
    /// </summary>
    public TordaLor.PelsalioPanel EnginePanel;

    public PostprocessingSetup()
    {
      InitializeComponent();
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
      processorList = new CheckedListBox();
      addButton = new Button();
      label1 = new Label();
      panel1 = new Panel();
      panel4 = new Panel();
      panel2 = new Panel();
      buttonPanel = new Panel();
      removeButton = new Button();
      panel3 = new Panel();
      bnwButton = new Button();
      sobelButton = new Button();
      panel1.SuspendLayout();
      panel4.SuspendLayout();
      panel2.SuspendLayout();
      buttonPanel.SuspendLayout();
      panel3.SuspendLayout();
      SuspendLayout();
      //
      // processorList
      //
      processorList.Dock = DockStyle.Fill;
      processorList.FormattingEnabled = true;
      processorList.Location = new System.Drawing.Point(0, 0);
      processorList.Name = "processorList";
      processorList.Size = new System.Drawing.Size(402, 139);
      processorList.TabIndex = 0;
      processorList.ItemCheck += new ItemCheckEventHandler(processorList_ItemCheck);
      //
      // addButton
      //
      addButton.Location = new System.Drawing.Point(3, 3);
      addButton.Name = "addButton";
      addButton.Size = new System.Drawing.Size(95, 26);
      addButton.TabIndex = 1;
      addButton.Text = "Add filter";
      addButton.UseVisualStyleBackColor = true;
      addButton.Click += new EventHandler(addButton_Click);
      //
      // label1
      //
      label1.AutoSize = true;
      label1.Location = new System.Drawing.Point(6, 4);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(111, 13);
      label1.TabIndex = 2;
      label1.Text = "Postrprocessing setup";
      //
      // panel1
      //
      panel1.Controls.Add(panel4);
      panel1.Controls.Add(panel2);
      panel1.Controls.Add(panel3);
      panel1.Dock = DockStyle.Fill;
      panel1.Location = new System.Drawing.Point(0, 0);
      panel1.Name = "panel1";
      panel1.Size = new System.Drawing.Size(404, 199);
      panel1.TabIndex = 3;
      //
      // panel4
      //
      panel4.BorderStyle = BorderStyle.FixedSingle;
      panel4.Controls.Add(processorList);
      panel4.Dock = DockStyle.Fill;
      panel4.Location = new System.Drawing.Point(0, 22);
      panel4.Name = "panel4";
      panel4.Size = new System.Drawing.Size(404, 141);
      panel4.TabIndex = 5;
      //
      // panel2
      //
      panel2.Controls.Add(buttonPanel);
      panel2.Dock = DockStyle.Bottom;
      panel2.Location = new System.Drawing.Point(0, 163);
      panel2.Name = "panel2";
      panel2.Size = new System.Drawing.Size(404, 36);
      panel2.TabIndex = 4;
      //
      // buttonPanel
      //
      buttonPanel.Controls.Add(sobelButton);
      buttonPanel.Controls.Add(bnwButton);
      buttonPanel.Controls.Add(removeButton);
      buttonPanel.Controls.Add(addButton);
      buttonPanel.Dock = DockStyle.Fill;
      buttonPanel.Location = new System.Drawing.Point(0, 0);
      buttonPanel.Name = "buttonPanel";
      buttonPanel.Size = new System.Drawing.Size(404, 36);
      buttonPanel.TabIndex = 4;
      //
      // removeButton
      //
      removeButton.Location = new System.Drawing.Point(104, 3);
      removeButton.Name = "removeButton";
      removeButton.Size = new System.Drawing.Size(86, 25);
      removeButton.TabIndex = 2;
      removeButton.Text = "Remove filter";
      removeButton.UseVisualStyleBackColor = true;
      removeButton.Click += new EventHandler(removeButton_Click);
      //
      // panel3
      //
      panel3.Controls.Add(label1);
      panel3.Dock = DockStyle.Top;
      panel3.Location = new System.Drawing.Point(0, 0);
      panel3.Name = "panel3";
      panel3.Size = new System.Drawing.Size(404, 22);
      panel3.TabIndex = 3;
      //
      // bnwButton
      //
      bnwButton.Location = new System.Drawing.Point(196, 3);
      bnwButton.Name = "bnwButton";
      bnwButton.Size = new System.Drawing.Size(75, 23);
      bnwButton.TabIndex = 3;
      bnwButton.Text = "Test: BnW";
      bnwButton.UseVisualStyleBackColor = true;
      bnwButton.Click += new EventHandler(bnwButton_Click);
      //
      // sobelButton
      //
      sobelButton.Location = new System.Drawing.Point(302, 3);
      sobelButton.Name = "sobelButton";
      sobelButton.Size = new System.Drawing.Size(75, 23);
      sobelButton.TabIndex = 4;
      sobelButton.Text = "Test: Sobel";
      sobelButton.UseVisualStyleBackColor = true;
      sobelButton.Click += new EventHandler(sobelButton_Click);
      //
      // PostprocessingSetup
      //
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(panel1);
      Name = "PostprocessingSetup";
      Size = new System.Drawing.Size(404, 199);
      panel1.ResumeLayout(false);
      panel4.ResumeLayout(false);
      panel2.ResumeLayout(false);
      buttonPanel.ResumeLayout(false);
      panel3.ResumeLayout(false);
      panel3.PerformLayout();
      ResumeLayout(false);
    }

    public void LoadPostprocessors()
    {
      if (Technique == null)
        return;

      // Clearing before refilling keeps rows and pipeline positions one-to-one.
      processorList.Items.Clear();

      int count = Technique.GetPostprocessorsCount();
      for (int i = 0; i < count; i++)
      {
        TordaLor.iPostprocessor p = Technique.GetPostprocessor(i).TotalDowncast() as TordaLor.iPostprocessor;

        string name = p.ClassName();

        if (p is TordaLor.clFilterPostprocessor)
        {
          TordaLor.clFilterPostprocessor pfilter = p as TordaLor.clFilterPostprocessor;
          // Filter entries get their filter name and enable variable name appended, giving rows
          // like ClassName [Sobel, Enable = name].
          name += " [" + pfilter.GetFilterName() + ", Enable = " + pfilter.GetEnableVarName() + "]";
        }

        processorList.Items.Add(name);
      }
    }

    /// <summary>
    /// Shows the filter dialog modally and returns its Result; addButton_Click adds nothing when
    /// that is null.
    /// </summary>
    public TordaLor.iPostprocessor AddFilter()
    {
      AddFilterForm dlg = new AddFilterForm();
      dlg.EnginePanel = EnginePanel;
      dlg.EnumerateFilters();
      dlg.ShowDialog();
      dlg.Dispose();
      return dlg.Result;
    }

    /// <summary>
    /// Empties the technique's postprocessing pipeline and the list.
    /// </summary>
    public void Clear()
    {
      Technique.ClearPostprocessingPipeline();
      processorList.Items.Clear();
    }

    public void SetPostprocessors()
    {
    }

    private void addButton_Click(object sender, EventArgs e)
    {
      TordaLor.iPostprocessor Result = AddFilter();
      if (Result != null)
      {
        Technique.AddPostprocessor(Result);
        LoadPostprocessors();
      }
    }

    private void removeButton_Click(object sender, EventArgs e)
    {
      int Index = processorList.SelectedIndex;
      if (Index < 0)
        return;

      // The technique only appends, so the pipeline is rebuilt without the selected postprocessor.
      System.Collections.Generic.List<TordaLor.iPostprocessor> Kept = new System.Collections.Generic.List<TordaLor.iPostprocessor>();
      for (int i = 0; i < Technique.GetPostprocessorsCount(); i++)
      {
        if (i != Index)
          Kept.Add(Technique.GetPostprocessor(i));
      }

      // Clear empties both the pipeline and the list, and the kept entries are then appended in
      // their old order. For example, with three entries and row 1 selected, old entries 0 and 2
      // become new entries 0 and 1.
      Clear();
      foreach (TordaLor.iPostprocessor p in Kept)
        Technique.AddPostprocessor(p);
      LoadPostprocessors();
    }

    /// <summary>
    /// Adds a filter postprocessor that runs the named filter.
    /// </summary>
    private void AddTestFilter(string FilterName)
    {
      // The postprocessor is created by class name through the engine linker and then downcast to
      // the filter type.
      TordaLor.clFilterPostprocessor Filter = EnginePanel.Env.Linker.InstantiateClassByName("clFilterPostprocessor").TotalDowncast() as TordaLor.clFilterPostprocessor;
      Filter.SetFilterName(FilterName);
      Technique.AddPostprocessor(Filter);
      LoadPostprocessors();
    }

    private void bnwButton_Click(object sender, EventArgs e)
    {
      AddTestFilter("BnW");
    }

    private void sobelButton_Click(object sender, EventArgs e)
    {
      AddTestFilter("Sobel");
    }

    private void processorList_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      int Index = e.Index;
      // ItemCheck fires before the check state changes, so NewValue holds the state being applied.
      bool Checked = e.NewValue == CheckState.Checked;
      // e.Index is a valid pipeline position because LoadPostprocessors adds rows in pipeline
      // order.
      TordaLor.iPostprocessor p = Technique.GetPostprocessor(Index).TotalDowncast() as TordaLor.iPostprocessor;

      // Check changes on postprocessors that are not filters have no effect.
      if (p is TordaLor.clFilterPostprocessor)
      {
        (p as TordaLor.clFilterPostprocessor).GetEnableVar().SetBool(Checked);
      }
    }
  }
}
