/*
 * Wraps the native GUI manager, which exposes a single bool query, IsTouchScreen, forwarded to
 * Module1.gob with the result marshalled as one byte.
 */
#define GENSTUB
using System.Runtime.InteropServices;
using std;
namespace TordaLor
{
  public unsafe class clGUIManager : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clGUIManager* FNativeObject_clGUIManager;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clGUIManager():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clGUIManager(global::clGUIManager* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGUIManager = (global::clGUIManager*)0;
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

#region Public methods of GUIManager
    #region public virtual bool IsTouchScreen ( )

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsTouchScreen ()
      {
        // The wrapper caches nothing, so each call reaches Module1.gob and reflects the native
        // state at that moment.
        bool rvBUF;
        bool callResultBUF = (bool)Module1.gob (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion
#endregion
  }
};    
