/*
 * Exposes a native console object's key-state, key-binding and display controls to managed code as
 * thin forwarding calls. Every method copies its arguments into locals, passes them with
 * GetNativeObject() to one Module1 function and, where there is a result, returns it unchanged.
 * The wrapper holds no state of its own beyond the native pointer recorded by the pointer
 * constructor.
 */
#define GENSTUB
using System;
using System.Runtime.InteropServices;
using std;
namespace TordaLor
{
  public unsafe class clConsole : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clConsole* FNativeObject_clConsole;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clConsole():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clConsole(global::clConsole* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clConsole = (global::clConsole*)0;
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

#region Public methods of Console
    #region public virtual void UnpressAllKeys()

      public virtual void UnpressAllKeys ()
      {
        Module1.fhq ( GetNativeObject() );
      }
    #endregion

 

    #region public virtual bool IsKeyPressed( int Key)

      /// <summary>
      /// The return is marshalled as a single byte, so the one-byte native bool maps onto the
      /// managed bool without a width mismatch.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsKeyPressed ( int Key )
      {
        bool rvBUF;
        bool callResultBUF;
        // The wrapper does no range check on Key, so any int, negative or not, reaches Module1.fhr
        // as given.
        int Key_cppBUF = (int)Key ;
        callResultBUF = (bool)Module1.fhr (  GetNativeObject() ,  Key_cppBUF  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual bool IsKeyPressedAny()

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsKeyPressedAny ()
      {
        bool rvBUF;
        bool callResultBUF = (bool)Module1.gpe (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual void ExecuteBinding( int Key, bool KeyState)

      /// <summary>
      /// KeyState is marshalled as one byte, matching the U1 convention used for each bool
      /// parameter and return in this class.
      /// </summary>
      public virtual void ExecuteBinding ( int Key , [MarshalAs(UnmanagedType.U1)] bool KeyState )
      {
                
        int Key_cppBUF = (int)Key ;
        bool KeyState_cppBUF = (bool)KeyState ;
        Module1.gpf (  GetNativeObject() ,  Key_cppBUF , KeyState_cppBUF );
      }

    #endregion

 

    #region public virtual void UnbindAll()

      public virtual void UnbindAll ()
      {
        Module1.gpg ( GetNativeObject() );
      }
    #endregion


    #region public virtual void UnBind( int Key)

      public virtual void UnBind ( int Key )
      {
        int Key_cppBUF = (int)Key ;
        Module1.gpi (  GetNativeObject() ,  Key_cppBUF  );
      }

    #endregion

 

    #region public virtual void SetHUDVisibility( bool HUDVisible)

      public virtual void SetHUDVisibility ( [MarshalAs(UnmanagedType.U1)] bool HUDVisible )
      {
                
        bool HUDVisible_cppBUF = (bool)HUDVisible ;
        Module1.fht (  GetNativeObject() , HUDVisible_cppBUF );
      }

    #endregion

 

    #region public virtual void ShowConsole()

      public virtual void ShowConsole ()
      {
        Module1.gpl ( GetNativeObject() );
      }
    #endregion


    #region public virtual void UnlockConsoleHistory()

      public virtual void UnlockConsoleHistory ()
      {
        Module1.gpm ( GetNativeObject() );
      }
    #endregion


    #region public virtual float GetTimeVisible()

      /// <summary>
      /// Returns the float from Module1.fhu as it is; the wrapper applies no unit conversion.
      /// </summary>
      public virtual float GetTimeVisible ()
      {
        float rvBUF;
        float callResultBUF = (float)Module1.fhu (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual void InitializeScript()

      public virtual void InitializeScript ()
      {
        Module1.gpw ( GetNativeObject() );
      }
    #endregion
#endregion
  }
};    
