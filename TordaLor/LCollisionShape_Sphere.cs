/*
 * Wraps a native sphere collision shape, reading its center and radius directly from fixed offsets
 * in the native object.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class LCollisionShape_Sphere : LCollisionShape
	{

#region Constructor(s) / Destructor
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Description("")]
		[Category("")]
		public unsafe NetVec3 Position 
			{
			// Getter only: returns a NetVec3 built from the native memory at offset 168.
			get { return Module1.eic((global::LVector3 *)((byte *)GetNativeObject() + 168)); }
		}
		[Category("")]
		[Description("")]
		public unsafe float Radius
		{
			// Radius sits at offset 180, 12 bytes past Position's start at 168. The setter writes
			// the float in place, so a change lands in native memory without any native call.
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 180)); }
			set { *(float *)((byte *)GetNativeObject() + 180) = Module1.epr(value); }
		}
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
		}
		#endregion
	}
}
