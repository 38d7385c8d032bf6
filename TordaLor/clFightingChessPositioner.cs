/*
 * Wraps a native positioner one level below clStdCameraPositioner and adds no methods or
 * properties, inheriting Register, Unregister and GetCurrentTransform. The pointer constructor
 * casts the native pointer to the parent type for the base call and then stores it in the
 * inherited FNativeObject.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class clFightingChessPositioner : clStdCameraPositioner
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clFightingChessPositioner* FNativeObject_clFightingChessPositioner;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clFightingChessPositioner():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clFightingChessPositioner(global::clFightingChessPositioner* NativeObj) :
      base((global::clStdCameraPositioner*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clFightingChessPositioner = (global::clFightingChessPositioner*)0;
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
