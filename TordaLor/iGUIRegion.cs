/*
 * Wraps a native GUI region and serves as the base that iGUIView builds on. It adds no methods or
 * properties; its pointer constructor stores the pointer in FNativeObject and runs an empty
 * InitInternal.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class iGUIRegion : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::iGUIRegion* FNativeObject_iGUIRegion;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public iGUIRegion():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public iGUIRegion(global::iGUIRegion* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_iGUIRegion = (global::iGUIRegion*)0;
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
