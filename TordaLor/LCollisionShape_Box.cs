/*
 * Wraps a native box collision shape. Beyond the LCollisionShape base it adds only its typed
 * pointer field and constructors, and its InitInternal is empty.
 */
namespace TordaLor 
{
	public partial class LCollisionShape_Box : LCollisionShape
	{

#region Constructor(s) / Destructor

		/// <summary>
		/// Stores the pointer only in the base field; the typed field stays null.
		/// </summary>
		public unsafe LCollisionShape_Box(global::LCollisionShape_Box *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_LCollisionShape_Box = null;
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
