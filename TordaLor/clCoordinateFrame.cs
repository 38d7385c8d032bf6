/*
 * Wraps a native coordinate-frame object without adding methods or properties. The pointer
 * constructor stores the native pointer in the inherited FNativeObject and runs an empty
 * InitInternal, while the parameterless constructor leaves that pointer null.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class clCoordinateFrame : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clCoordinateFrame* FNativeObject_clCoordinateFrame;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    public clCoordinateFrame():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clCoordinateFrame(global::clCoordinateFrame* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clCoordinateFrame = (global::clCoordinateFrame*)0;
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
