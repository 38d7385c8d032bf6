/*
 * Base wrapper for native rigid body controllers. It holds the native pointer in the iObject base,
 * adds no properties or methods, and has an empty InitInternal.
 */
namespace TordaLor 
{
	public partial class RigidBodyController : iObject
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
