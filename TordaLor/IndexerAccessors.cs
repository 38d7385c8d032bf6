/*
 * The accessor pairs that the wrappers' property indexers are built from (Bodies, Joints,
 * Vertices, ImageFiles, ConsoleCommand, ...) and that no piece holds. Each index of an indexer is
 * an item of the native object, kept by the engine under the indexer's name.
 */
using System;
using NetTypes;

namespace TordaLor
{
  public partial class Box2DScene
  {
    /// <summary>
    /// The native pointer goes into slot i of the scene's "Bodies" pointer list. If i is past the
    /// end, the list is first padded with empty slots, so index 5 on an empty list leaves slots 0
    /// to 4 empty. Value must not be null and i must not be negative.
    /// </summary>
    public virtual unsafe void SetBody( int i, Box2DBody Value )
    {
      Module1.SetListItem( GetNativeObject(), "Bodies", i, Value.GetNativeObject() );
    }

    public virtual unsafe void SetJoint( int i, Box2DJoint Value )
    {
      Module1.SetListItem( GetNativeObject(), "Joints", i, Value.GetNativeObject() );
    }
  } //< Box2DScene

  public partial class SimplePhysics
  {
    /// <summary>
    /// The name matches the Box2D one, but the lists are kept per native object, so the two scenes
    /// never share bodies.
    /// </summary>
    public virtual unsafe void SetBody( int i, clRigidBody Value )
    {
      Module1.SetListItem( GetNativeObject(), "Bodies", i, Value.GetNativeObject() );
    }
  } //< SimplePhysics

  public partial class clCompositeBehaviour
  {
    public virtual unsafe void SetBehaviour( int i, clBehaviour Value )
    {
      // The indexer's items are kept under "SubObjects", not under a name based on Behaviour.
      Module1.SetListItem( GetNativeObject(), "SubObjects", i, Value.GetNativeObject() );
    }
  } //< clCompositeBehaviour

  public partial class LAxisList
  {
    public virtual unsafe void SetInterval( int i, LInterval Value )
    {
      Module1.SetListItem( GetNativeObject(), "Intervals", i, Value.GetNativeObject() );
    }
  } //< LAxisList

  public partial class LCollider
  {
    public virtual unsafe void SetAxisList( int i, LAxisList Value )
    {
      Module1.SetListItem( GetNativeObject(), "AxisLists", i, Value.GetNativeObject() );
    }

    public virtual unsafe void SetShape( int i, LCollisionShape Value )
    {
      Module1.SetListItem( GetNativeObject(), "Shapes", i, Value.GetNativeObject() );
    }
  } //< LCollider

  public partial class clGraph
  {
    /// <summary>
    /// Unlike pointer lists, this stores a copy of the value under "Vertices[i]". Nothing is padded
    /// and no count is kept, so indices may be sparse.
    /// </summary>
    public virtual unsafe void SetVertex( Int32 i, NetVec3 Value )
    {
      Module1.SetItem( GetNativeObject(), "Vertices", i, Value );
    }

    /// <summary>
    /// An index that was never set returns the default, the zero vector.
    /// </summary>
    public virtual unsafe NetVec3 GetVertex( Int32 i )
    {
      return Module1.GetItem<NetVec3>( GetNativeObject(), "Vertices", i );
    }

    public virtual unsafe void SetLocalOrientation( Int32 i, NetQuat Value )
    {
      Module1.SetItem( GetNativeObject(), "LocalOrientations", i, Value );
    }

    /// <summary>
    /// An unset index gives an all-zero quaternion, not the identity.
    /// </summary>
    public virtual unsafe NetQuat GetLocalOrientation( Int32 i )
    {
      return Module1.GetItem<NetQuat>( GetNativeObject(), "LocalOrientations", i );
    }

    /// <summary>
    /// Vertex and edge items are pointer lists, separate from the Vertices values. A null Value
    /// throws before anything is stored.
    /// </summary>
    public virtual unsafe void SetVertexItem( Int32 i, iObject Value )
    {
      Module1.SetListItem( GetNativeObject(), "VertexItems", i, Value.GetNativeObject() );
    }

    public virtual unsafe void SetEdgeItem( Int32 i, iObject Value )
    {
      Module1.SetListItem( GetNativeObject(), "EdgeItems", i, Value.GetNativeObject() );
    }
  } //< clGraph

  public partial class clImageList
  {
    public virtual unsafe void SetImageName( Int32 i, String Value )
    {
      Module1.SetItem( GetNativeObject(), "ImageFiles", i, Value );
    }

    public virtual unsafe String GetImageName( Int32 i )
    {
      // Returns null for an index that has no name set.
      return Module1.GetItem<String>( GetNativeObject(), "ImageFiles", i );
    }
  } //< clImageList

  public partial class iGUIView
  {
    public virtual unsafe void SetCommand( int i, string Value )
    {
      Module1.SetItem( GetNativeObject(), "ConsoleCommand", i, Value );
    }

    public virtual unsafe string GetCommand( int i )
    {
      return Module1.GetItem<string>( GetNativeObject(), "ConsoleCommand", i );
    }

    public virtual unsafe void SetCommandFadeIn( int i, string Value )
    {
      Module1.SetItem( GetNativeObject(), "ConsoleCommandFadeIn", i, Value );
    }

    public virtual unsafe string GetCommandFadeIn( int i )
    {
      return Module1.GetItem<string>( GetNativeObject(), "ConsoleCommandFadeIn", i );
    }

    /// <summary>
    /// The cast is unchecked, so 2147483648 becomes -2147483648. SetSubView then throws and
    /// GetSubView returns null.
    /// </summary>
    public virtual unsafe void SetSubView( ulong i, iGUIView Value )
    {
      Module1.SetListItem( GetNativeObject(), "ChildViews", (int) i, Value.GetNativeObject() );
    }

    public virtual unsafe iGUIView GetSubView( ulong i )
    {
      // Native is null both for an index outside the list and for a slot left empty by padding.
      global::iGUIView* Native = (global::iGUIView*)Module1.GetListItem( GetNativeObject(), "ChildViews", (int) i );

      return ( Native == null ) ? null : new iGUIView( Native );
    }
  } //< iGUIView

  public partial class clSelectionPositioner
  {
    public virtual unsafe void SetPositioner( int i, iCameraPositioner Value )
    {
      Module1.SetListItem( GetNativeObject(), "Positioners", i, Value.GetNativeObject() );
    }
  } //< clSelectionPositioner

  public partial class clCodePatch
  {
    public virtual unsafe void SetSourceLine( int i, string Value )
    {
      // Each source line is its own value, and no line count is stored. Reading past the last line
      // set returns null rather than failing.
      Module1.SetItem( GetNativeObject(), "Code", i, Value );
    }

    public virtual unsafe string GetSourceLine( int i )
    {
      return Module1.GetItem<string>( GetNativeObject(), "Code", i );
    }
  } //< clCodePatch

} //< namespace TordaLor
