/*
 * Wraps a native GUI desktop as an iGUIView and adds nothing of its own, so it gets the view's
 * opacity, font, keyboard and child-view members. The base iGUIView constructor builds those
 * indexers before this class's empty InitInternal runs.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class clGUIDesktop : iGUIView
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clGUIDesktop* FNativeObject_clGUIDesktop;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clGUIDesktop():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clGUIDesktop(global::clGUIDesktop* NativeObj) :
      base((global::iGUIView*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGUIDesktop = (global::clGUIDesktop*)0;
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
