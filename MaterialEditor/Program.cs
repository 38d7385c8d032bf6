/*
 * Runs a MaterialForm as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace MaterialEditor
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run( new MaterialForm() );
		}
	}
}
