/*
 * Base wrapper for native rigid body controllers. It holds the native pointer in the iObject base,
 * adds no properties or methods, and has an empty InitInternal.
 */
namespace TordaLor 
{
	public class RigidBodyController : iObject
	{
		public unsafe global::RigidBodyController *FNativeObject_RigidBodyController;

		#region Constructor(s) / Destructor
		public unsafe RigidBodyController()
		{
			FNativeObject = null;
		}

		public unsafe RigidBodyController(global::RigidBodyController *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_RigidBodyController = null;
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
