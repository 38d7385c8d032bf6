/*
 * Wraps a native network device client as an iInputDevice, so it can be used wherever an input
 * device wrapper is expected. It adds only its typed pointer field and constructors.
 */
namespace TordaLor 
{
	public class NetDeviceClient : iInputDevice
	{
		public unsafe global::NetDeviceClient *FNativeObject_NetDeviceClient;

		#region Constructor(s) / Destructor
		public unsafe NetDeviceClient()
		{
			FNativeObject = null;
		}

		public unsafe NetDeviceClient(global::NetDeviceClient *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_NetDeviceClient = null;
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
