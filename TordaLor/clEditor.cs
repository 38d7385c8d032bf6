/*
 * Wraps the native level editor for managed tools, covering selection, the editable object,
 * selection groups, the active tool, and undo and redo with their transaction counters. Each
 * method passes GetNativeObject() to one Module1 function. Methods with plain results return the
 * value as given. For pointer results, a non-null pointer is wrapped in a newly created managed
 * object and null maps to null. Because wrappers are built fresh on every call, two calls that see
 * the same native object return distinct managed instances.
 */
#define GENSTUB
using System;
using System.Runtime.InteropServices;
using std;
namespace TordaLor
{
  public unsafe class clEditor : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clEditor* FNativeObject_clEditor;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clEditor():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clEditor(global::clEditor* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clEditor = (global::clEditor*)0;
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

#region Public methods of Editor
    #region public virtual void Unselect ()

      public virtual void Unselect ()
      {
        Module1.goe ( GetNativeObject() );
      }

    #endregion

 

    #region public virtual iObject* GetSelection ()

      /// <summary>
      /// The wrapper is always a plain iObject, whatever the native object's class, so only iObject
      /// members are reachable through it.
      /// </summary>
      public virtual iObject GetSelection ()
      {
        global::iObject *rvBUF;
        iObject wrapBUF;
        global::iObject *callResultBUF = (global::iObject *)Module1.fsl (   GetNativeObject()  );
        rvBUF = callResultBUF;
        if ((IntPtr)rvBUF == IntPtr.Zero)
          wrapBUF = null;
        else
          wrapBUF = new iObject (rvBUF);
        return wrapBUF;
      }

    #endregion

 

    #region public virtual iObject* GetEditableObject ()

      public virtual iObject GetEditableObject ()
      {
        global::iObject *rvBUF;
        iObject wrapBUF;
        global::iObject *callResultBUF = (global::iObject *)Module1.gof (   GetNativeObject()  );
        rvBUF = callResultBUF;
        if ((IntPtr)rvBUF == IntPtr.Zero)
          wrapBUF = null;
        else
          wrapBUF = new iObject (rvBUF);
        return wrapBUF;
      }

    #endregion

 

    #region public virtual clSelectionGroup* CreateSelectionGroup ()

      /// <summary>
      /// A null result from Module1.gog maps to null. Otherwise a new clSelectionGroup is built
      /// around the returned pointer on each call.
      /// </summary>
      public virtual clSelectionGroup CreateSelectionGroup ()
      {
        global::clSelectionGroup *rvBUF;
        clSelectionGroup wrapBUF;
        global::clSelectionGroup *callResultBUF = (global::clSelectionGroup *)Module1.gog (   GetNativeObject()  );
        rvBUF = callResultBUF;
        if ((IntPtr)rvBUF == IntPtr.Zero)
          wrapBUF = null;
        else
          wrapBUF = new clSelectionGroup (rvBUF);
        return wrapBUF;
      }

    #endregion

 

    #region public virtual iTool* GetTool ()

      public virtual iTool GetTool ()
      {
        global::iTool *rvBUF;
        iTool wrapBUF;
        global::iTool *callResultBUF = (global::iTool *)Module1.fsm (   GetNativeObject()  );
        rvBUF = callResultBUF;
        if ((IntPtr)rvBUF == IntPtr.Zero)
          wrapBUF = null;
        else
          wrapBUF = new iTool (rvBUF);
        return wrapBUF;
      }

    #endregion

 

    #region public virtual bool CanUndo ()

      /// <summary>
      /// CanUndo and CanRedo return one-byte bools. Undo and Redo themselves return nothing, so
      /// these queries are the only way to learn whether a step is available.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool CanUndo ()
      {
        bool rvBUF;
        bool callResultBUF = (bool)Module1.gok (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual bool CanRedo ()

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool CanRedo ()
      {
        bool rvBUF;
        bool callResultBUF = (bool)Module1.gol (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual void Undo ()

      public virtual void Undo ()
      {
        Module1.gom ( GetNativeObject() );
      }
    #endregion


    #region public virtual void Redo ()

      public virtual void Redo ()
      {
        Module1.gon ( GetNativeObject() );
      }
    #endregion


    #region public virtual int GetCurrentTransaction ()

      /// <summary>
      /// Returns the int from Module1.fsn unchanged, so this value is signed, unlike the uint-based
      /// GetTransactionCount.
      /// </summary>
      public virtual int GetCurrentTransaction ()
      {
        int rvBUF;
        int callResultBUF = (int)Module1.fsn (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual unsigned int GetTransactionCount ()

      /// <summary>
      /// The unsigned count is cast to uint and then widened to ulong. For example, 12 transactions
      /// return 12UL, and no value can exceed 4294967295.
      /// </summary>
      public virtual ulong GetTransactionCount ()
      {
        ulong rvBUF;
        uint callResultBUF = (uint)Module1.fso (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion
#endregion
  }
};    
