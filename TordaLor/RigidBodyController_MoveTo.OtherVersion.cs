/*
 * Wraps a native RigidBodyController_MoveTo pointer. The native constructor keeps both base and
 * typed pointers and then runs InitInternal, while the default one sets the base pointer to null.
 */
namespace TordaLor {
	public partial class RigidBodyController_MoveTo : RigidBodyController {
		public unsafe global::RigidBodyController_MoveTo* FNativeObject_RigidBodyController_MoveTo;
		public unsafe RigidBodyController_MoveTo() {
			FNativeObject = null;
		}
		public unsafe RigidBodyController_MoveTo( global::RigidBodyController_MoveTo* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_RigidBodyController_MoveTo = NativeObj;
			InitInternal();
		}
	}
}
