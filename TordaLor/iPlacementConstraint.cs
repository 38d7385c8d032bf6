/*
 * Wraps a native placement-constraint object and adds no methods or properties of its own;
 * clCompositeConstraint derives from it. The pointer constructor stores the native pointer in the
 * inherited FNativeObject and then runs the empty InitInternal.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class iPlacementConstraint : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::iPlacementConstraint* FNativeObject_iPlacementConstraint;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public iPlacementConstraint():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public iPlacementConstraint(global::iPlacementConstraint* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_iPlacementConstraint = (global::iPlacementConstraint*)0;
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
