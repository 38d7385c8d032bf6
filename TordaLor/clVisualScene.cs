/*
 * Wraps the native visual scene: the objects added to it (geometries, lights, cameras, modifiers)
 * can be counted, fetched by index and removed; and the scene it renders.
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

    public virtual unsafe clVisualPointLight AddPointLight()
    {
      global::clVisualPointLight* Native = Module1.AddPointLight( GetNativeObject() );

      return ( Native == null ) ? null : new clVisualPointLight( Native );
    }

    public virtual unsafe clScene GetScene()
    {
      global::clScene* Native = Module1.GetScene( GetNativeObject() );

      return ( Native == null ) ? null : new clScene( Native );
    }

    public virtual unsafe void RemoveGeom( clVisualGeom Geom )
    {
      Module1.RemoveSubObject( GetNativeObject(), Geom.GetNativeObject() );
    }
  } //< clVisualScene

  /// <summary>
  /// The scene that a visual scene renders: its camera and the forward rendering pass.
  /// </summary>
  public class clScene : iObject
  {
    public unsafe clScene( global::clScene* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }

    public virtual unsafe void SetCameraTransform( NetMtx4 Transform )
    {
      Module1.SetValue( GetNativeObject(), "CameraTransform", Transform );
    }

    public virtual unsafe void SetCameraProjection( NetMtx4 Projection )
    {
      Module1.SetValue( GetNativeObject(), "CameraProjection", Projection );
    }

    public virtual unsafe void RenderForward()
    {
      Module1.RenderForward( GetNativeObject() );
    }
  } //< clScene
} //< namespace TordaLor
