/*
 * Wraps a native plane collision shape and exposes its equation as a read-only four-component
 * vector.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class LCollisionShape_Plane : LCollisionShape
	{

#region Constructor(s) / Destructor
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Category("")]
		[Description("")]
		public unsafe NetVec4 Equation 
			{
			// Read at byte offset 168 of the native object, the same offset the sphere wrapper
			// uses for Position. Each relies on its own native layout.
			get { return Module1.eid((global::LVector4 *)((byte *)GetNativeObject() + 168)); }
		}
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
		}
		#endregion
	}
}
