/*
 * Wraps a native GUI static rectangle as an iGUIView without adding members. The base iGUIView
 * constructor sets up the console command and child view indexers before this class's empty
 * InitInternal runs.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class clGUIStaticRect : iGUIView
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clGUIStaticRect* FNativeObject_clGUIStaticRect;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clGUIStaticRect():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clGUIStaticRect(global::clGUIStaticRect* NativeObj) :
      base((global::iGUIView*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGUIStaticRect = (global::clGUIStaticRect*)0;
      InitInternal();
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
