/*
 * Wraps a native bitmap and forwards each image operation to a Module1 function with the stored
 * native object. Methods that return clBitmap wrap the returned pointer in a new managed object,
 * or give null when the native call returns null. Void methods return nothing and act only through
 * the stored native object.
 */
namespace TordaLor {
	public partial class clBitmap : iObject {
		public unsafe global::clBitmap* FNativeObject_clBitmap;
		/// <summary>
		/// The result is a separate clBitmap wrapper around the pointer from Module1.gru, not this
		/// wrapper reused.
		/// </summary>
		public virtual unsafe   clBitmap 	MakeNormalMap() {
			clBitmap Res;
			var Ptr = Module1.gru( GetNativeObject() );
			if ( Ptr == null ) { Res = null; } else { Res = new clBitmap( Ptr ); }
			return Res;
		}
		/// <summary>
		/// The seed passes unchanged to Module1.grv.
		/// </summary>
		public virtual unsafe   void 	NoiseFill2( int nSeed ) {
			Module1.grv( GetNativeObject(), nSeed );
		}
		/// <summary>
		/// NumPoints passes unchanged to Module1.grx; no check that it is positive is made here.
		/// </summary>
		public virtual unsafe   void 	GenerateRandomVoronoiDiagram( int NumPoints ) {
			Module1.grx( GetNativeObject(), NumPoints );
		}
		public virtual unsafe   void 	MakeXorPattern() {
			Module1.gry( GetNativeObject() );
		}
		public virtual unsafe   void 	FillColorSquare() {
			Module1.gsb( GetNativeObject() );
		}
		public virtual unsafe   clBitmap 	NormalizeImageAlloc() {
			clBitmap Res;
			var Ptr = Module1.gsh( GetNativeObject() );
			if ( Ptr == null ) { Res = null; } else { Res = new clBitmap( Ptr ); }
			return Res;
		}
		/// <summary>
		/// zNear and zFar pass unchanged to Module1.gsk, with no ordering check between them here.
		/// </summary>
		public virtual unsafe   void 	Linearize32BitZBuffer( float zNear, float zFar ) {
			Module1.gsk( GetNativeObject(), zNear, zFar );
		}
		public virtual unsafe   void 	FlipVertical() {
			Module1.gsr( GetNativeObject() );
		}
		public virtual unsafe   void 	Rotate90CW() {
			Module1.gss( GetNativeObject() );
		}
		public virtual unsafe   void 	Rotate90CCW() {
			Module1.gst( GetNativeObject() );
		}
		public virtual unsafe   void 	Rotate180() {
			Module1.gsu( GetNativeObject() );
		}
		public virtual unsafe   void 	Convert_BGRAToRGBA() {
			Module1.gsv( GetNativeObject() );
		}
		public virtual unsafe   clBitmap 	ConvertToGrayscale8bit() {
			clBitmap Res;
			var Ptr = Module1.gsw( GetNativeObject() );
			if ( Ptr == null ) { Res = null; } else { Res = new clBitmap( Ptr ); }
			return Res;
		}
		public virtual unsafe   clBitmap 	FloatToRGBA8() {
			clBitmap Res;
			var Ptr = Module1.gsy( GetNativeObject() );
			if ( Ptr == null ) { Res = null; } else { Res = new clBitmap( Ptr ); }
			return Res;
		}
		/// <summary>
		/// Idx goes to Module1.gsz unchecked, so any bounds handling is native.
		/// </summary>
		public virtual unsafe   clBitmap 	ExtractColorPlane8bit( int Idx ) {
			clBitmap Res;
			var Ptr = Module1.gsz( GetNativeObject(), Idx );
			if ( Ptr == null ) { Res = null; } else { Res = new clBitmap( Ptr ); }
			return Res;
		}
		public virtual unsafe   void 	CalculateComplexMagnitude() {
			Module1.gtd( GetNativeObject() );
		}
		public virtual unsafe   void 	CalculateComplexPhase() {
			Module1.gte( GetNativeObject() );
		}
		/// <summary>
		/// AtlasW and AtlasH go to Module1.gtg as given, with no check here that they are positive.
		/// </summary>
		public virtual unsafe   clBitmap 	Tile3DImage( int AtlasW, int AtlasH ) {
			clBitmap Res;
			var Ptr = Module1.gtg( GetNativeObject(), AtlasW, AtlasH );
			if ( Ptr == null ) { Res = null; } else { Res = new clBitmap( Ptr ); }
			return Res;
		}
		/// <summary>
		/// X, Y, Z and Idx pass straight through with no bounds check here, and the native float
		/// result is returned as is.
		/// </summary>
		public virtual unsafe   float 	GetPixelComponent( int X, int Y, int Z, int Idx ) {
			float Res;
			var Ptr = Module1.gtk( GetNativeObject(), X, Y, Z, Idx );
			Res = Ptr;
			return Res;
		}
	}
}
