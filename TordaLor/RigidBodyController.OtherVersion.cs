/*
 * Wraps a native RigidBodyController pointer, storing it as base and typed pointers and then
 * calling InitInternal; the default constructor leaves it null.
 */
namespace TordaLor {
	public partial class RigidBodyController : iObject {
		public unsafe global::RigidBodyController* FNativeObject_RigidBodyController;
		public unsafe RigidBodyController() {
			FNativeObject = null;
		}
		public unsafe RigidBodyController( global::RigidBodyController* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_RigidBodyController = NativeObj;
			InitInternal();
		}
	}
}
