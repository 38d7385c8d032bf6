/*
 * Image list wrapper. The ImageFiles indexer, bound to GetImageName and SetImageName in
 * InitInternal, gives file names by index, and GetImage wraps the native image at an index.
 */
using System;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clImageList : iObject
  {
    public unsafe global::clImageList* FNativeObject_clImageList;

    public unsafe clImageList()
    {
      FNativeObject = null;
    }

    public unsafe clImageList( global::clImageList* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clImageList = null;

      InitInternal();
    }

    /// <summary>
    /// Null until InitInternal runs, and the parameterless constructor does not call it.
    /// </summary>
    public PropertyIndexer< Int32, String > ImageFiles_TMPIndexer;

    public PropertyIndexer< Int32, String > ImageFiles
    {
      get
      {
        return ImageFiles_TMPIndexer;
      }
    }

    public void InitInternal()
    {
      ImageFiles_TMPIndexer = new PropertyIndexer< Int32, String >( GetImageName, SetImageName );

    }


    public virtual unsafe UInt64 GetNumImages()
    {
      return Module1.gbh( GetNativeObject() );
    }

    /// <summary>
    /// Returns null when the native call yields null; otherwise it returns a new clImage on each
    /// call.
    /// </summary>
    public virtual unsafe clImage GetImage( Int32 i )
    {
      global::clImage* Native = Module1.gbi( GetNativeObject(), i );

      return ( Native == null ) ? null : new clImage( Native );
    }
  } //< clImageList
} //< namespace TordaLor
