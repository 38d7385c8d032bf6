/*
 * Managed base for the camera positioner wrappers, exposing registration and the current transform
 * of a native positioner. Register and Unregister only forward the native pointer to Module1.
 * GetCurrentTransform reads a native matrix pointer and converts it into a NetMtx4, and
 * clDampingPositioner, clStdCameraPositioner and clFightingChessPositioner inherit all three.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class iCameraPositioner : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::iCameraPositioner* FNativeObject_iCameraPositioner;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public iCameraPositioner():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public iCameraPositioner(global::iCameraPositioner* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_iCameraPositioner = (global::iCameraPositioner*)0;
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

#region Public methods of CameraPositioner
    #region public virtual void Register()

      public virtual void Register ()
      {
        Module1.gan ( GetNativeObject() );
      }
    #endregion


    #region public virtual void Unregister()

      public virtual void Unregister ()
      {
        Module1.gao ( GetNativeObject() );
      }
    #endregion


    #region public virtual LMatrix4 GetCurrentTransform()

      /// <summary>
      /// Module1.fsb yields an LMatrix4 pointer and Module1.eif turns it into a NetMtx4, so the
      /// caller receives a NetMtx4 rather than the native pointer.
      /// </summary>
      public virtual NetMtx4 GetCurrentTransform ()
      {
        NetMtx4 rvBUF;
        LMatrix4 *callResultBUF = (LMatrix4 *)Module1.fsb (   GetNativeObject()  );
        rvBUF = Module1.eif ( callResultBUF );
        return rvBUF;
      }

    #endregion
#endregion
  }
};    
