/*
 * Wraps a native LInterval pointer, storing it as a base and a typed pointer before calling
 * InitInternal.
 */
namespace TordaLor {
	public partial class LInterval : iObject {
		public unsafe global::LInterval* FNativeObject_LInterval;
		public unsafe LInterval( global::LInterval* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LInterval = NativeObj;
			InitInternal();
		}
	}
}
