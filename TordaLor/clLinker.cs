/*
 * Linker wrapper that forwards virtual table rebuilds, static method lookup by index and class
 * instantiation by name to Module1.
 */
using System;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clLinker : iObject
  {
    public unsafe global::clLinker* FNativeObject_clLinker;

    public unsafe clLinker()
    {
      FNativeObject = null;
    }

    public unsafe clLinker( global::clLinker* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clLinker = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    public virtual unsafe void RebuildVirtualTables()
    {
      Module1.hhb( GetNativeObject() );
    }

    /// <summary>
    /// A null native method gives null; otherwise a new iMethod wraps the pointer.
    /// </summary>
    public virtual unsafe iMethod GetStaticMethod( Int32 idx )
    {
      global::iMethod* Native = Module1.hhh( GetNativeObject(), idx );

      return ( Native == null ) ? null : new iMethod( Native );
    }

    /// <summary>
    /// ClassName is passed as a managed string. A null native result is returned as null, otherwise
    /// as a new plain iObject rather than a subtype wrapper.
    /// </summary>
    public virtual unsafe iObject InstantiateClassByName( string ClassName )
    {
      global::iObject* Native = Module1.InstantiateClassByName( GetNativeObject(), ClassName );

      return ( Native == null ) ? null : new iObject( Native );
    }
  } //< clLinker
} //< namespace TordaLor
