/*
 * Wraps a native move-to rigid body controller as a RigidBodyController subclass. Like its base,
 * it exposes no properties or methods, so it carries only the native pointer and its type.
 */
namespace TordaLor 
{
	public partial class RigidBodyController_MoveTo : RigidBodyController
	{

#region Constructor(s) / Destructor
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
