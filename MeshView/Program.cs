using System;
using System.Windows.Forms;

namespace MeshView
{
  static class Program
  {
    // The mesh to show is the first argument; MeshPanel reads it.
    [STAThread]
    static void Main()
    {
      Application.Run( new MeshForm() );
    }
  }
}
