/*
 * Wraps a native NetDeviceClient as an iInputDevice, keeping base and typed pointers and calling
 * InitInternal when built from a native object.
 */
namespace TordaLor {
	public partial class NetDeviceClient : iInputDevice {
		public unsafe global::NetDeviceClient* FNativeObject_NetDeviceClient;
		public unsafe NetDeviceClient() {
			FNativeObject = null;
		}
		public unsafe NetDeviceClient( global::NetDeviceClient* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_NetDeviceClient = NativeObj;
			InitInternal();
		}
	}
}
