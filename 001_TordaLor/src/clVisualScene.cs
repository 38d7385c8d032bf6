/*
 * Wraps the native visual scene: the objects added to it (geometries, lights, cameras, modifiers)
 * can be counted, fetched by index and removed.
 */
using System;
using NetTypes;

namespace TordaLor
{
  public class clVisualScene : iObject
  {
    public unsafe clVisualScene()
    {
      FNativeObject = null;
    }

    public unsafe clVisualScene( global::clVisualScene* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }

    public virtual unsafe int GetTotalSubObjects()
    {
      return Module1.GetTotalSubObjects( GetNativeObject() );
    }

    public virtual unsafe clVisualObject GetObject( int Index )
    {
      global::clVisualObject* Native = Module1.GetSubObject( GetNativeObject(), Index );

      return ( Native == null ) ? null : new clVisualObject( Native );
    }

    public virtual unsafe clVisualGeom AddGeom( clGeom Geom, clMaterial Material, NetMtx4 Transform )
    {
      global::clVisualGeom* Native = Module1.AddGeom( GetNativeObject(), Geom.GetNativeObject(), Material.GetNativeObject(), Transform );

      return ( Native == null ) ? null : new clVisualGeom( Native );
    }

    public virtual unsafe void RemoveGeom( clVisualGeom Geom )
    {
      Module1.RemoveSubObject( GetNativeObject(), Geom.GetNativeObject() );
    }
  } //< clVisualScene
} //< namespace TordaLor
