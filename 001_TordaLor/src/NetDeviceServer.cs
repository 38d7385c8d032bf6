/*
 * Wraps a native network device server directly on iObject rather than on iInputDevice as the
 * client does, so it can't be passed where an input device wrapper is expected.
 */
namespace TordaLor 
{
	public class NetDeviceServer : iObject
	{
		public unsafe global::NetDeviceServer *FNativeObject_NetDeviceServer;

		#region Constructor(s) / Destructor
		public unsafe NetDeviceServer()
		{
			FNativeObject = null;
		}

		public unsafe NetDeviceServer(global::NetDeviceServer *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_NetDeviceServer = null;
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
