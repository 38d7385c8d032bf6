/*
 * Wraps a native LCollisionShape pointer. GetOwner asks Module1.hcq for the owner and always wraps
 * it as a plain iObject, or returns null when the native call gives null.
 */
namespace TordaLor {
	public partial class LCollisionShape : iObject {
		public unsafe global::LCollisionShape* FNativeObject_LCollisionShape;
		public unsafe LCollisionShape() {
			FNativeObject = null;
		}
		public unsafe LCollisionShape( global::LCollisionShape* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LCollisionShape = NativeObj;
			InitInternal();
		}
		public virtual unsafe   iObject 	GetOwner() {
			iObject Res;
			var Ptr = Module1.hcq( GetNativeObject() );
			if ( Ptr == null ) { Res = null; } else { Res = new iObject( Ptr ); }
			return Res;
		}
	}
}
