/*
 * Declares the typed native pointer field for RigidBodyController_Walk; no constructors are
 * defined here.
 */
namespace TordaLor {
	public partial class RigidBodyController_Walk : RigidBodyController {
		public unsafe global::RigidBodyController_Walk* FNativeObject_RigidBodyController_Walk;
	}
}
