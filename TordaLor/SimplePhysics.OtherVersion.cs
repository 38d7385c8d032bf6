/*
 * Wraps a native physics world that holds rigid bodies addressed by an int index. Update and
 * UpdateOnlyBodies advance it by a time step, and CheckForCollisions and ResolveCollisions are
 * separate calls. Bodies are created, fetched, counted, removed or cleared through Module1
 * functions on the stored native object.
 */
namespace TordaLor {
	public partial class SimplePhysics : iObject {
		public unsafe global::SimplePhysics* FNativeObject_SimplePhysics;
		public unsafe SimplePhysics() {
			FNativeObject = null;
		}
		public virtual unsafe   void 	Update( float DT ) {
			Module1.gra( GetNativeObject(), DT );
		}
		public virtual unsafe   void 	UpdateOnlyBodies( float DT ) {
			Module1.grb( GetNativeObject(), DT );
		}
		public virtual unsafe   void 	CheckForCollisions() {
			Module1.grc( GetNativeObject() );
		}
		public virtual unsafe   void 	ResolveCollisions() {
			Module1.grd( GetNativeObject() );
		}
		public virtual unsafe   void 	RemoveBody( int idx ) {
			Module1.grg( GetNativeObject(), idx );
		}
		/// <summary>
		/// ToDelete passes unchanged to Module1.grh, which decides what it controls.
		/// </summary>
		public virtual unsafe   void 	Clear( bool ToDelete ) {
			Module1.grh( GetNativeObject(), ToDelete );
		}
		/// <summary>
		/// Each call makes a new clRigidBody wrapper, so repeated lookups of one index are not
		/// reference-equal; a null native result maps to null.
		/// </summary>
		public virtual unsafe   clRigidBody 	GetBody( int idx ) {
			clRigidBody Res;
			var Ptr = Module1.ggt( GetNativeObject(), idx );
			if ( Ptr == null ) { Res = null; } else { Res = new clRigidBody( Ptr ); }
			return Res;
		}
		public virtual unsafe   int 	GetNumBodies() {
			int Res;
			var Ptr = Module1.ggv( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
		/// <summary>
		/// Mass and Radius go to Module1.gri unchanged, and the result is wrapped the same way as
		/// in GetBody.
		/// </summary>
		public virtual unsafe   clRigidBody 	CreateSolidSphere( float Mass, float Radius ) {
			clRigidBody Res;
			var Ptr = Module1.gri( GetNativeObject(), Mass, Radius );
			if ( Ptr == null ) { Res = null; } else { Res = new clRigidBody( Ptr ); }
			return Res;
		}
	}
}
