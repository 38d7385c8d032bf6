/*
 * Base wrapper for native input devices. It adds only its typed pointer field and constructors to
 * iObject, and NetDeviceClient derives from it.
 */
namespace TordaLor 
{
	public partial class iInputDevice : iObject
	{

#region Constructor(s) / Destructor

		/// <summary>
		/// Keeps the pointer only in the base field, and InitInternal is empty.
		/// </summary>
		public unsafe iInputDevice(global::iInputDevice *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_iInputDevice = null;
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
