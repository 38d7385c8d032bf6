/*
 * Wraps a native LCollider pointer and gives indexed access to its axis lists and shapes through
 * PropertyIndexer objects that InitInternal builds from getter and setter method groups. The
 * pointer constructor stores the pointer before building the indexers. GetAxisList passes the
 * index to Module1.gfr and wraps any non-null result.
 */
namespace TordaLor {
	public partial class LCollider : iObject {
		public unsafe global::LCollider* FNativeObject_LCollider;
		public PropertyIndexer< int, LCollisionShape > Shapes_TMPIndexer;
		/// <summary>
		/// Leaves the native pointers unset and skips InitInternal, so Shapes_TMPIndexer stays null
		/// until InitInternal runs.
		/// </summary>
		public unsafe LCollider() {
			FNativeObject = null;
		}
		public unsafe LCollider( global::LCollider* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LCollider = NativeObj;
			InitInternal();
		}
		public PropertyIndexer< int, LAxisList > AxisLists		{ get { return AxisLists_TMPIndexer; } }
		public PropertyIndexer< int, LCollisionShape > Shapes		{ get { return Shapes_TMPIndexer; } }
		public void InitInternal() {
			AxisLists_TMPIndexer = new PropertyIndexer< int, LAxisList >( GetAxisList, SetAxisList);
			Shapes_TMPIndexer = new PropertyIndexer< int, LCollisionShape >( GetShape, SetShape);
		}
		public virtual unsafe   LAxisList 	GetAxisList( int i ) {
			LAxisList Res;
			// Each call builds a new LAxisList, so two calls with the same index give different
			// managed objects; a null native result becomes null.
			var Ptr = Module1.gfr( GetNativeObject(), i );
			if ( Ptr == null ) { Res = null; } else { Res = new LAxisList( Ptr ); }
			return Res;
		}
	}
}
