/*
 * Graph wrapper that exposes vertex positions, local orientations, edge endpoints and attached
 * items as indexed properties backed by getter and setter methods. InitInternal builds one
 * PropertyIndexer per property from those method pairs, and each property just returns the stored
 * indexer. The parameterless constructor never calls InitInternal, so on such an instance the
 * properties are null. All reads, writes and structural edits such as AddEdge, RemoveVertex and
 * ClearGraph go straight to Module1 with the native pointer; nothing is cached on the managed
 * side.
 */
using System;
using System.Runtime.InteropServices;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clGraph : iObject
  {
    public unsafe global::clGraph* FNativeObject_clGraph;


    public unsafe clGraph()
    {
      FNativeObject = null;
    }

    public unsafe clGraph( global::clGraph* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGraph = null;

      InitInternal();

    }

    /// <summary>
    /// Public backing field returned by Vertices; if code replaces it, Vertices returns the
    /// replacement.
    /// </summary>
    public PropertyIndexer< Int32, NetVec3 > Vertices_TMPIndexer;

    public PropertyIndexer< Int32, NetVec3 > Vertices
    {
      get
      {
        return Vertices_TMPIndexer;
      }
    }

    public PropertyIndexer< Int32, NetQuat > LocalOrientations_TMPIndexer;

    public PropertyIndexer< Int32, NetQuat > LocalOrientations
    {
      get
      {
        return LocalOrientations_TMPIndexer;
      }
    }

    public PropertyIndexer< Int32, Int32 > Edge0_TMPIndexer;

    public PropertyIndexer< Int32, Int32 > Edge0
    {
      get
      {
        return Edge0_TMPIndexer;
      }
    }

    public PropertyIndexer< Int32, Int32 > Edge1_TMPIndexer;

    public PropertyIndexer< Int32, Int32 > Edge1
    {
      get
      {
        return Edge1_TMPIndexer;
      }
    }

    public PropertyIndexer< Int32, iObject > VertexItems_TMPIndexer;

    public PropertyIndexer< Int32, iObject > VertexItems
    {
      get
      {
        return VertexItems_TMPIndexer;
      }
    }

    public PropertyIndexer< Int32, iObject > EdgeItems_TMPIndexer;

    public PropertyIndexer< Int32, iObject > EdgeItems
    {
      get
      {
        return EdgeItems_TMPIndexer;
      }
    }

    /// <summary>
    /// Binds each indexer to its Get and Set method pair, for example Edge0 to GetEdge0 and
    /// SetEdge0.
    /// </summary>
    public void InitInternal()
    {
      Vertices_TMPIndexer = new PropertyIndexer< Int32, NetVec3 >( GetVertex, SetVertex );

      LocalOrientations_TMPIndexer = new PropertyIndexer< Int32, NetQuat >( GetLocalOrientation, SetLocalOrientation );

      Edge0_TMPIndexer = new PropertyIndexer< Int32, Int32 >( GetEdge0, SetEdge0 );

      Edge1_TMPIndexer = new PropertyIndexer< Int32, Int32 >( GetEdge1, SetEdge1 );

      VertexItems_TMPIndexer = new PropertyIndexer< Int32, iObject >( GetVertexItem, SetVertexItem );

      EdgeItems_TMPIndexer = new PropertyIndexer< Int32, iObject >( GetEdgeItem, SetEdgeItem );

    }


    /// <summary>
    /// Each call with a non-null native result makes a new iObject wrapper, so two calls for the
    /// same index give distinct managed objects; a null result gives null.
    /// </summary>
    public virtual unsafe iObject GetEdgeItem( Int32 i )
    {
      global::iObject* Native = Module1.gbt( GetNativeObject(), i );

      return ( Native == null ) ? null : new iObject( Native );
    }

    public virtual unsafe iObject GetVertexItem( Int32 i )
    {
      global::iObject* Native = Module1.gbv( GetNativeObject(), i );

      return ( Native == null ) ? null : new iObject( Native );
    }

    public virtual unsafe void SetEdge0( Int32 i, Int32 VertexIdx )
    {
      Module1.gby( GetNativeObject(), i, VertexIdx );
    }

    public virtual unsafe Int32 GetEdge0( Int32 i )
    {
      return Module1.gbz( GetNativeObject(), i );
    }

    public virtual unsafe void SetEdge1( Int32 i, Int32 VertexIdx )
    {
      Module1.gca( GetNativeObject(), i, VertexIdx );
    }

    public virtual unsafe Int32 GetEdge1( Int32 i )
    {
      return Module1.gcb( GetNativeObject(), i );
    }

    public virtual unsafe void ClearGraph()
    {
      Module1.gxe( GetNativeObject() );
    }

    /// <summary>
    /// Idx is UInt64 here, while AddEdge and RemoveVertex take Int32 indices.
    /// </summary>
    public virtual unsafe void RemoveEdge( UInt64 Idx )
    {
      Module1.gxf( GetNativeObject(), Idx );
    }

    public virtual unsafe void AddEdge( Int32 From, Int32 To )
    {
      Module1.gce( GetNativeObject(), From, To );
    }

    public virtual unsafe void RemoveVertex( Int32 Idx )
    {
      Module1.gxg( GetNativeObject(), Idx );
    }

    /// <summary>
    /// The result comes back from native code as a one-byte Boolean, per MarshalAs U1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe Boolean PathExists( Int32 Start, Int32 Stop )
    {
      return Module1.gxh( GetNativeObject(), Start, Stop );
    }
  } //< clGraph
} //< namespace TordaLor
