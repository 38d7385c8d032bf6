/*
 * Base wrapper for native collision shapes. The box, plane and sphere wrappers derive from it, and
 * the plane and sphere add properties that read fixed offsets.
 */
namespace TordaLor 
{
	public partial class LCollisionShape : iObject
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
