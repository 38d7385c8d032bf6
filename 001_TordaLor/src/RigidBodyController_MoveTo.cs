/*
 * Wraps a native move-to rigid body controller as a RigidBodyController subclass. Like its base,
 * it exposes no properties or methods, so it carries only the native pointer and its type.
 */
namespace TordaLor 
{
	public class RigidBodyController_MoveTo : RigidBodyController
	{
		public unsafe global::RigidBodyController_MoveTo *FNativeObject_RigidBodyController_MoveTo;

		#region Constructor(s) / Destructor
		public unsafe RigidBodyController_MoveTo()
		{
			FNativeObject = null;
		}

		public unsafe RigidBodyController_MoveTo(global::RigidBodyController_MoveTo *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_RigidBodyController_MoveTo = null;
			InitInternal();
		}
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
		}
		#endregion
	}
}
