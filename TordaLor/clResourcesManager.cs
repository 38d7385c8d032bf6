/*
 * Wraps the engine's resource manager (Environment.Resources): makes geometries and materials and
 * loads them from files. Each call returns a new wrapper, or null when the engine gives none.
 */
using System;
using NetTypes;

namespace TordaLor
{
  public class clResourcesManager : iObject
  {
    /// <summary>
    /// Environment.Resources builds a new instance of this wrapper on every read.
    /// </summary>
    public unsafe clResourcesManager( global::clResourcesManager* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }

    /// <summary>
    /// All five geometry makers pass through Geom, so a null native result gives null instead of a
    /// wrapper around nothing.
    /// </summary>
    public virtual unsafe clGeom CreateBox( NetVec3 Min, NetVec3 Max )
    {
      return Geom( Module1.CreateBox( GetNativeObject(), Min, Max ) );
    }

    public virtual unsafe clGeom CreateSphere( float Radius, NetVec3 Center )
    {
      return Geom( Module1.CreateSphere( GetNativeObject(), Radius, Center ) );
    }

    public virtual unsafe clGeom CreatePlane( float X1, float Y1, float X2, float Y2, float Z, int Segments )
    {
      return Geom( Module1.CreatePlane( GetNativeObject(), X1, Y1, X2, Y2, Z, Segments ) );
    }

    public virtual unsafe clGeom CreateGeomForVA( clVertexAttribs VA )
    {
      // VA must not be null, because its native object is read before the call.
      return Geom( Module1.CreateGeomForVA( GetNativeObject(), VA.GetNativeObject() ) );
    }

    public virtual unsafe clGeom LoadGeom( string FileName )
    {
      // The name is passed unchanged. MeshPanel passes a full path after mounting its folder.
      return Geom( Module1.LoadGeom( GetNativeObject(), FileName ) );
    }

    public virtual unsafe clMaterial CreateColoredMaterial( NetVec4 Color, bool Transparent, bool Wireframe, int Flags )
    {
      // Same null check as Geom, done inline because the native type here is a material.
      global::clMaterial* Native = Module1.CreateColoredMaterial( GetNativeObject(), Color, Transparent, Wireframe, Flags );

      return ( Native == null ) ? null : new clMaterial( Native );
    }

    public virtual unsafe clMaterial LoadMaterial( string FileName )
    {
      global::clMaterial* Native = Module1.LoadMaterial( GetNativeObject(), FileName );

      return ( Native == null ) ? null : new clMaterial( Native );
    }

    private unsafe clGeom Geom( global::clGeom* Native )
    {
      return ( Native == null ) ? null : new clGeom( Native );
    }
  } //< clResourcesManager
} //< namespace TordaLor
