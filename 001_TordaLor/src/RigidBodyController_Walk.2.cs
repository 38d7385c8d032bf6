namespace TordaLor {
	/// <summary>
	/// Walk controller wrapper; it adds only its typed pointer to RigidBodyController.
	/// </summary>
	public class RigidBodyController_Walk : RigidBodyController {
		public unsafe global::RigidBodyController_Walk* FNativeObject_RigidBodyController_Walk;
		/// <summary>
		/// Leaves FNativeObject null and skips InitInternal.
		/// </summary>
		public unsafe RigidBodyController_Walk() {
			FNativeObject = null;
		}
		public unsafe RigidBodyController_Walk( global::RigidBodyController_Walk* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_RigidBodyController_Walk = NativeObj;
			InitInternal();
		}
		public void InitInternal() {
		}
	}
}
