namespace TordaLor {
	/// <summary>
	/// Holds only the native pointer; no members beyond iObject are exposed here.
	/// </summary>
	public class LInterval : iObject {
		public unsafe global::LInterval* FNativeObject_LInterval;
		public unsafe LInterval() {
			FNativeObject = null;
		}
		public unsafe LInterval( global::LInterval* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LInterval = NativeObj;
			InitInternal();
		}
		public void InitInternal() {
		}
	}
}
