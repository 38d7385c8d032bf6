/*
 * Hosts a MaterialPanel that fills the whole form client area.
 */
using System.Windows.Forms;

namespace MaterialEditor
{
	public partial class MaterialForm : Form
	{
		MaterialPanel MView = null;

		public MaterialForm()
		{
			InitializeComponent();

			MView = new MaterialPanel();

			MView.Dock = DockStyle.Fill;
			Controls.Add( MView );
		}
	}
}
