/*
 * Wraps a native LCollisionShape_Sphere pointer. The native constructor stores the address twice,
 * once cast to iObject and once with its own type, before InitInternal; the default constructor
 * leaves it null.
 */
namespace TordaLor {
	public partial class LCollisionShape_Sphere : LCollisionShape {
		public unsafe global::LCollisionShape_Sphere* FNativeObject_LCollisionShape_Sphere;
		public unsafe LCollisionShape_Sphere() {
			FNativeObject = null;
		}
		public unsafe LCollisionShape_Sphere( global::LCollisionShape_Sphere* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LCollisionShape_Sphere = NativeObj;
			InitInternal();
		}
	}
}
