/*
 * Exposes a native composite behaviour to managed code, so callers can clear, count and fetch its
 * child behaviours. The pointer constructor stores the native pointer in the inherited
 * FNativeObject, then InitInternal builds the SubObjects indexer, whose reads go through
 * GetBehaviour. Every method passes GetNativeObject() to a Module1 function. The parameterless
 * constructor leaves the pointer null and never calls InitInternal, so SubObjects stays null on
 * such instances.
 */
#define GENSTUB
using System;
using System.Runtime.InteropServices;
using std;
namespace TordaLor
{
  public unsafe partial class clCompositeBehaviour : clBehaviour
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clCompositeBehaviour* FNativeObject_clCompositeBehaviour;
    public PropertyIndexer<int, clBehaviour> SubObjects_TMPIndexer;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clCompositeBehaviour():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clCompositeBehaviour(global::clCompositeBehaviour* NativeObj) :
      base((global::clBehaviour*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clCompositeBehaviour = (global::clCompositeBehaviour*)0;
      InitInternal();
    }
    #endregion

    #region Utility methods: StringToPChar, GetNativeObject,  ..
    #endregion
    #region Property indexers for C++
#region Indexers for SubObjects
    public PropertyIndexer<int, clBehaviour> SubObjects
    {
      get
      {
        return SubObjects_TMPIndexer;
      }
    }
#endregion
# region init of all indexers and other constructor data
    /// <summary>
    /// Binds the indexer to GetBehaviour for reads and SetBehaviour for writes, so SubObjects[i]
    /// reads the same way GetBehaviour(i) does.
    /// </summary>
    public void InitInternal()
    {
        SubObjects_TMPIndexer = new PropertyIndexer<int, clBehaviour>(GetBehaviour, SetBehaviour);
    }
#endregion

#endregion

#region Public methods of CompositeBehaviour
    #region public virtual void ClearBehaviours( bool ToDelete)

      public virtual void ClearBehaviours ( [MarshalAs(UnmanagedType.U1)] bool ToDelete )
      {
                
        bool ToDelete_cppBUF = (bool)ToDelete ;
        Module1.gsp (  GetNativeObject() , ToDelete_cppBUF );
      }

    #endregion

 

    #region public virtual unsigned int GetNumBehaviours()

      /// <summary>
      /// The Module1.fwk result is cast to uint before it is widened, so the ulong returned always
      /// lies in 0..4294967295.
      /// </summary>
      public virtual ulong GetNumBehaviours ()
      {
        ulong rvBUF;
        uint callResultBUF = (uint)Module1.fwk (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual clBehaviour* GetBehaviour( int Index)

      public virtual clBehaviour GetBehaviour ( int Index )
      {
        global::clBehaviour *rvBUF;
        clBehaviour wrapBUF;
        int Index_cppBUF = (int)Index ;
        global::clBehaviour *callResultBUF = (global::clBehaviour *)Module1.fwl (  
            GetNativeObject() ,  Index_cppBUF  );
        rvBUF = callResultBUF;
        // A null native pointer maps to null. Any other pointer yields a fresh clBehaviour wrapper
        // on each call, so two calls for the same index return different managed objects that do
        // not compare equal by reference.
        if ((IntPtr)rvBUF == IntPtr.Zero)
          wrapBUF = null;
        else
          wrapBUF = new clBehaviour (rvBUF);
        return wrapBUF;
      }

    #endregion
#endregion
  }
};    
