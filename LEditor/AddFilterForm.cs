using System;
using System.Windows.Forms;

namespace LEditor
{
  /// <summary>
  /// Lets the user pick a postprocessor class to add; Result is a new postprocessor of that class,
  /// made by the engine's linker, or null when the dialog is cancelled.
  /// </summary>
  public class AddFilterForm : Form
  {
    public TordaLor.PelsalioPanel EnginePanel;
    public TordaLor.iPostprocessor Result = null;

    public ListBox filterList = new ListBox();

    public AddFilterForm()
    {
      Text = "Add postprocessor";
      filterList.Dock = DockStyle.Fill;
      filterList.DoubleClick += new EventHandler(filterList_DoubleClick);
      Controls.Add(filterList);
    }

    /// <summary>
    /// Lists the postprocessor classes that the wrapper library knows.
    /// </summary>
    public void EnumerateFilters()
    {
      filterList.Items.Clear();
      foreach (Type t in typeof(TordaLor.iPostprocessor).Assembly.GetTypes())
      {
        if (t.IsSubclassOf(typeof(TordaLor.iPostprocessor))) filterList.Items.Add(t.Name);
      }
    }

    private void filterList_DoubleClick(object sender, EventArgs e)
    {
      if (filterList.SelectedItem == null) return;
      Result = EnginePanel.Env.Linker.InstantiateClassByName(filterList.SelectedItem.ToString()).TotalDowncast() as TordaLor.iPostprocessor;
      DialogResult = DialogResult.OK;
    }
  }
}
