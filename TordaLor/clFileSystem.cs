/*
 * Wraps the native file system object, exposing its mount point count, download cancellation, a
 * virtual file name flag and an image dialog call. Each method forwards the pointer from
 * GetNativeObject and any argument to one Module1 function and returns that function's result
 * without checks. Both the setter and the getter of the flag marshal it as one byte.
 */
#define GENSTUB
using System.Runtime.InteropServices;
using std;
namespace TordaLor
{
  public unsafe class clFileSystem : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clFileSystem* FNativeObject_clFileSystem;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clFileSystem():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clFileSystem(global::clFileSystem* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clFileSystem = (global::clFileSystem*)0;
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

#region Public methods of FileSystem
    #region public virtual unsigned int GetNumMountPoints ()

      /// <summary>
      /// The count comes back through uint, so it stays within 0..4294967295 even though the return
      /// type is ulong.
      /// </summary>
      public virtual ulong GetNumMountPoints ()
      {
        ulong rvBUF;
        uint callResultBUF = (uint)Module1.fhn (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual bool CancelDownload ( int DownloadID)

      /// <summary>
      /// DownloadID is passed on without validation, and the bool from Module1.fze is returned as a
      /// one-byte value.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool CancelDownload ( int DownloadID )
      {
        bool rvBUF;
        bool callResultBUF;
        int DownloadID_cppBUF = (int)DownloadID ;
        callResultBUF = (bool)Module1.fze (  GetNativeObject() ,  DownloadID_cppBUF  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual void SetUseVirtualFileNames ( bool Use)

      public virtual void SetUseVirtualFileNames ( [MarshalAs(UnmanagedType.U1)] bool Use )
      {
                
        bool Use_cppBUF = (bool)Use ;
        Module1.fho (  GetNativeObject() , Use_cppBUF );
      }

    #endregion

 

    #region public virtual bool GetUseVirtualFileNames ()

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool GetUseVirtualFileNames ()
      {
        bool rvBUF;
        bool callResultBUF = (bool)Module1.fhp (   GetNativeObject()  );
        rvBUF = callResultBUF;
        return rvBUF;
      }

    #endregion

 

    #region public virtual void Mount ( string Path )

      public virtual void Mount ( string Path )
      {
        Module1.Mount (   GetNativeObject(), Path  );
      }

    #endregion

    #region public virtual void OpenImageDialog ()

      public virtual void OpenImageDialog ()
      {
        Module1.fzr ( GetNativeObject() );
      }
    #endregion
#endregion
  }
};    
