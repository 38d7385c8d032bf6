/*
 * Static factories that build vertex attribute sets for 2D triangles and rectangles, planes, gears
 * and tubes. Each factory passes its arguments unchanged to a Module1 function. A non-null native
 * result is wrapped in a new clVertexAttribs, and a null native result comes back as null, so
 * callers must check it. An instance keeps its own clGeomServ pointer in two fields, which
 * GetNativeObject brings into line.
 */
using System;
using System.Runtime.InteropServices;
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clGeomServ
  {
    public unsafe global::clGeomServ* FNativeObject;

    public unsafe global::clGeomServ* FNativeObject_clGeomServ;

    public unsafe clGeomServ()
    {
      FNativeObject = null;
    }

    /// <summary>
    /// FNativeObject_clGeomServ is not set here; it stays null until the first GetNativeObject call
    /// copies FNativeObject into it.
    /// </summary>
    public unsafe clGeomServ( global::clGeomServ* NativeObj )
    {
      FNativeObject = NativeObj;

      InitInternal();
    }

    /// <summary>
    /// Copies FNativeObject into the typed field whenever the two differ, so a later change to
    /// FNativeObject is picked up on the next call.
    /// </summary>
    public unsafe global::clGeomServ* GetNativeObject()
    {
      if( FNativeObject_clGeomServ != FNativeObject ) FNativeObject_clGeomServ = FNativeObject;

      return FNativeObject_clGeomServ;
    }

    public void InitInternal()
    {
    }

    /// <summary>
    /// Static, so it needs no clGeomServ instance; each non-null result is wrapped in a fresh
    /// clVertexAttribs.
    /// </summary>
    public static unsafe clVertexAttribs CreateTriangle2D( Single vX, Single vY, Single dX, Single dY, Single Z )
    {
      global::clVertexAttribs* Native = Module1.hho( vX, vY, dX, dY, Z );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }

    /// <summary>
    /// MarshalAs U1 sends FlipTexCoordsVertical as a single byte; Subdivide is passed through with
    /// no range check here.
    /// </summary>
    public static unsafe clVertexAttribs CreateRect2D( Single X1, Single Y1, Single X2, Single Y2, Single Z, [MarshalAs(UnmanagedType.U1)] Boolean FlipTexCoordsVertical, Int32 Subdivide )
    {
      global::clVertexAttribs* Native = Module1.hhp( X1, Y1, X2, Y2, Z, FlipTexCoordsVertical, Subdivide );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }

    public static unsafe clVertexAttribs CreateBevelRect2D( Single X1, Single Y1, Single X2, Single Y2, Single Z, Single Radius )
    {
      global::clVertexAttribs* Native = Module1.hhq( X1, Y1, X2, Y2, Z, Radius );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }

    public static unsafe clVertexAttribs CreatePlane( Single SizeX, Single SizeY, Int32 SegmentsX, Int32 SegmentsY, Single Z )
    {
      global::clVertexAttribs* Native = Module1.hhy( SizeX, SizeY, SegmentsX, SegmentsY, Z );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }

    public static unsafe clVertexAttribs CreateGear( Single BaseRadius, Single RootRadius, Single OuterRadius, Single Width, Int32 NumberOfTeeth, Int32 InvoluteSteps )
    {
      global::clVertexAttribs* Native = Module1.hic( BaseRadius, RootRadius, OuterRadius, Width, NumberOfTeeth, InvoluteSteps );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }

    public static unsafe clVertexAttribs CreateISOGear( Single Module, Int32 NumberOfTeeth, Single ProfileShift, Single Width )
    {
      global::clVertexAttribs* Native = Module1.hid( Module, NumberOfTeeth, ProfileShift, Width );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }

    /// <summary>
    /// Start and Axis are NetVec3 values passed by value to Module1.CreateTube.
    /// </summary>
    public static unsafe clVertexAttribs CreateTube( Int32 Segments, NetVec3 Start, NetVec3 Axis, Single Radius, [MarshalAs(UnmanagedType.U1)] Boolean Closed )
    {
      global::clVertexAttribs* Native = Module1.CreateTube( Segments, Start, Axis, Radius, Closed );

      return ( Native == null ) ? null : new clVertexAttribs( Native );
    }
  } //< clGeomServ
} //< namespace TordaLor
