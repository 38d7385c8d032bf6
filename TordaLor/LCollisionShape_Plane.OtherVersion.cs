/*
 * Wraps a native LCollisionShape_Plane pointer. The pointer constructor keeps the address as both
 * a base iObject pointer and a typed pointer, then calls InitInternal; the default constructor
 * sets no pointer.
 */
namespace TordaLor {
	public partial class LCollisionShape_Plane : LCollisionShape {
		public unsafe global::LCollisionShape_Plane* FNativeObject_LCollisionShape_Plane;
		public unsafe LCollisionShape_Plane() {
			FNativeObject = null;
		}
		public unsafe LCollisionShape_Plane( global::LCollisionShape_Plane* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LCollisionShape_Plane = NativeObj;
			InitInternal();
		}
	}
}
