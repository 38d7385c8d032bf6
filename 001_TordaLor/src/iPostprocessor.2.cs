namespace TordaLor {
	/// <summary>
	/// Base wrapper for post-processing effects.
	/// </summary>
	public class iPostprocessor : iObject {
		public unsafe global::iPostprocessor* FNativeObject_iPostprocessor;
		/// <summary>
		/// Unbound form with a null native pointer.
		/// </summary>
		public unsafe iPostprocessor() {
			FNativeObject = null;
		}
		public unsafe iPostprocessor( global::iPostprocessor* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_iPostprocessor = NativeObj;
			InitInternal();
		}
		public void InitInternal() {
		}
	}
}
