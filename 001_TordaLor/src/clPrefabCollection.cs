using System;
using System.Runtime.InteropServices;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPrefabCollection : iObject
  {
    public unsafe global::clPrefabCollection* FNativeObject_clPrefabCollection;

    public unsafe clPrefabCollection()
    {
      FNativeObject = null;
    }

    public unsafe clPrefabCollection( global::clPrefabCollection* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clPrefabCollection = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    public virtual unsafe UInt64 GetCount()
    {
      return Module1.gjn( GetNativeObject() );
    }

    /// <summary>
    /// The index is Int32 while GetCount returns UInt64, so counts above Int32.MaxValue cannot be
    /// reached by index.
    /// </summary>
    public virtual unsafe clPrefab GetItem( Int32 i )
    {
      global::clPrefab* Native = Module1.gjo( GetNativeObject(), i );

      return ( Native == null ) ? null : new clPrefab( Native );
    }

    /// <summary>
    /// DeleteItems is marshalled as one byte and decides natively whether the items are destroyed
    /// as well as removed.
    /// </summary>
    public virtual unsafe void Clear( [MarshalAs(UnmanagedType.U1)] Boolean DeleteItems )
    {
      Module1.gjp( GetNativeObject(), DeleteItems );
    }
  } //< clPrefabCollection
} //< namespace TordaLor
