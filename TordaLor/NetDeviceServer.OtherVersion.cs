/*
 * Wraps a native NetDeviceServer pointer, keeping base and typed pointers and calling InitInternal
 * when built from a native object.
 */
namespace TordaLor {
	public partial class NetDeviceServer : iObject {
		public unsafe global::NetDeviceServer* FNativeObject_NetDeviceServer;
		public unsafe NetDeviceServer() {
			FNativeObject = null;
		}
		public unsafe NetDeviceServer( global::NetDeviceServer* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_NetDeviceServer = NativeObj;
			InitInternal();
		}
	}
}
