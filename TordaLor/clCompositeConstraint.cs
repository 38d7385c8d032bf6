/*
 * Wraps a native composite constraint so managed code can clear its constraints and read their
 * count. Both methods hand the pointer from GetNativeObject to one Module1 function each. The
 * pointer constructor passes the pointer to iPlacementConstraint, records it in the inherited
 * FNativeObject and runs an empty InitInternal.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class clCompositeConstraint : iPlacementConstraint
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clCompositeConstraint* FNativeObject_clCompositeConstraint;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clCompositeConstraint():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clCompositeConstraint(global::clCompositeConstraint* NativeObj) :
      base((global::iPlacementConstraint*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clCompositeConstraint = (global::clCompositeConstraint*)0;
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

#region Public methods of CompositeConstraint
    #region public virtual void ClearConstraints()

      public virtual void ClearConstraints ()
      {
        Module1.fsu ( GetNativeObject() );
      }
    #endregion



    #region public virtual unsigned int ConstraintCount()

      /// <summary>
      /// The Module1.fsv result is cast to uint and then widened, so a native count of 3 comes back
      /// as 3UL and no value can exceed 4294967295.
      /// </summary>
      public virtual ulong ConstraintCount ()
      {
        ulong rvBUF;
        uint callResultBUF = (uint)Module1.fsv (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion
#endregion
  }
};    
