/*
 * Base wrapper for native collision shapes. The box, plane and sphere wrappers derive from it, and
 * the plane and sphere add properties that read fixed offsets.
 */
namespace TordaLor 
{
	public partial class LCollisionShape : iObject
	{
		public unsafe global::LCollisionShape *FNativeObject_LCollisionShape;

		#region Constructor(s) / Destructor
		public unsafe LCollisionShape()
		{
			FNativeObject = null;
		}

		public unsafe LCollisionShape(global::LCollisionShape *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_LCollisionShape = null;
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
		/// <summary>
		/// Returns a plain iObject wrapper for the owner, or null when the native call yields null.
		/// The wrapper is not typed to the owner's own class.
		/// </summary>
		public virtual unsafe iObject GetOwner()
		{
			var Result = Module1.gmg(GetNativeObject());
			return Result == null ? null : new iObject(Result);
		}
		#endregion
	}
}
