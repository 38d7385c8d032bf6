/*
 * Wraps a native GUI static widget as an iGUIView without adding members. The base iGUIView
 * constructor sets up the console command and child view indexers before this class's empty
 * InitInternal runs.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe partial class clGUIStaticWidget : iGUIView
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clGUIStaticWidget* FNativeObject_clGUIStaticWidget;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clGUIStaticWidget():base()
    {

      FNativeObject = (global::iObject*)0;
    }
    #endregion

    #region Utility methods: StringToPChar, GetNativeObject,  ..
    #endregion
    #region Property indexers for C++
# region init of all indexers and other constructor data
    public void InitInternal()
    {
    }
#endregion

#endregion
  }
};    
