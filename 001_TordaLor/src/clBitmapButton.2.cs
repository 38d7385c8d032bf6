namespace TordaLor {
	/// <summary>
	/// Button wrapper that holds only its native pointer.
	/// </summary>
	public class clBitmapButton : iObject {
		public unsafe global::clBitmapButton* FNativeObject_clBitmapButton;
		/// <summary>
		/// Unbound form with a null native pointer.
		/// </summary>
		public unsafe clBitmapButton() {
			FNativeObject = null;
		}
		public unsafe clBitmapButton( global::clBitmapButton* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_clBitmapButton = NativeObj;
			InitInternal();
		}
		public void InitInternal() {
		}
	}
}
