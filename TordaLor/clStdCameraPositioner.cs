/*
 * Wraps a native standard camera positioner and adds nothing to iCameraPositioner. The pointer
 * constructor passes the pointer up the chain, records it in the inherited FNativeObject and runs
 * an empty InitInternal. clFightingChessPositioner derives from this class.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class clStdCameraPositioner : iCameraPositioner
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clStdCameraPositioner* FNativeObject_clStdCameraPositioner;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clStdCameraPositioner():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clStdCameraPositioner(global::clStdCameraPositioner* NativeObj) :
      base((global::iCameraPositioner*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clStdCameraPositioner = (global::clStdCameraPositioner*)0;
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
