using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPrefab : iObject
  {
    /// <summary>
    /// Typed pointer that is left null; the prefab is reached through the base pointer.
    /// </summary>
    public unsafe global::clPrefab* FNativeObject_clPrefab;

    public unsafe clPrefab()
    {
      FNativeObject = null;
    }

    public unsafe clPrefab( global::clPrefab* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clPrefab = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    /// <summary>
    /// Returns null when the prefab has no collision geometry; each call makes a new wrapper.
    /// </summary>
    public virtual unsafe clGeom GetCollisionGeom()
    {
      global::clGeom* Native = Module1.gjl( GetNativeObject() );

      return ( Native == null ) ? null : new clGeom( Native );
    }

    public virtual unsafe clGeom GetGeom()
    {
      global::clGeom* Native = Module1.gjm( GetNativeObject() );

      return ( Native == null ) ? null : new clGeom( Native );
    }
  } //< clPrefab
} //< namespace TordaLor
