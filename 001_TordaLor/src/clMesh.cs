using System;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clMesh : iObject
  {
    public unsafe global::clMesh* FNativeObject_clMesh;

    public unsafe clMesh()
    {
      FNativeObject = null;
    }

    public unsafe clMesh( global::clMesh* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clMesh = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    /// <summary>
    /// Returns null if the native clone fails; otherwise the wrapper holds the new native mesh.
    /// </summary>
    public virtual unsafe clMesh CloneMesh()
    {
      global::clMesh* Native = Module1.gyd( GetNativeObject() );

      return ( Native == null ) ? null : new clMesh( Native );
    }

    public virtual unsafe void MergeRigids( Int32 Idx1, Int32 Idx2 )
    {
      Module1.gye( GetNativeObject(), Idx1, Idx2 );
    }

    public virtual unsafe void MergeSimilarRigids()
    {
      Module1.gyf( GetNativeObject() );
    }

    public virtual unsafe void FlattenMesh()
    {
      Module1.gyi( GetNativeObject() );
    }

    public virtual unsafe clAnimation GetAnimation()
    {
      global::clAnimation* Native = Module1.gar( GetNativeObject() );

      return ( Native == null ) ? null : new clAnimation( Native );
    }

    public virtual unsafe UInt64 GetNumAnimSequences()
    {
      return Module1.gyp( GetNativeObject() );
    }

    public virtual unsafe void RemoveVertexAttribs( Int32 RigidID )
    {
      Module1.gys( GetNativeObject(), RigidID );
    }

    public virtual unsafe void RecalculateLocalFromGlobal()
    {
      Module1.gyu( GetNativeObject() );
    }

    public virtual unsafe void PrecalculateBoundingBoxes()
    {
      Module1.gyx( GetNativeObject() );
    }

    public virtual unsafe UInt64 GetMaterialsCount()
    {
      return Module1.gas( GetNativeObject() );
    }

    public virtual unsafe UInt64 GetRigidsCount()
    {
      return Module1.gat( GetNativeObject() );
    }

    /// <summary>
    /// Rigid, parent, material, transform, vertex array and skeleton accessors all take a UInt64
    /// rigid index with no bounds check here.
    /// </summary>
    public virtual unsafe clVertexAttribs GetRigid( UInt64 i )
    {
      global::clVertexAttribs* Native = Module1.gau( GetNativeObject(), i );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }

    public virtual unsafe Int32 GetParentRef( UInt64 i )
    {
      return Module1.gaw( GetNativeObject(), i );
    }

    public virtual unsafe Int32 GetRigidMaterial( UInt64 i )
    {
      return Module1.gax( GetNativeObject(), i );
    }

    public virtual unsafe NetMtx4 GetLocalTransform( UInt64 i )
    {
      // The native matrix is converted to NetMtx4 and returned by value.
      return Module1.eyf( Module1.gay( GetNativeObject(), i ) );
    }

    public virtual unsafe iVertexArray GetVertexArray( UInt64 i )
    {
      global::iVertexArray* Native = Module1.gyy( GetNativeObject(), i );

      return ( Native == null ) ? null : new iVertexArray( Native );
    }

    public virtual unsafe iTexture GetPackedSkeleton( UInt64 i )
    {
      global::iTexture* Native = Module1.gyz( GetNativeObject(), i );

      return ( Native == null ) ? null : new iTexture( Native );
    }
  } //< clMesh
} //< namespace TordaLor
