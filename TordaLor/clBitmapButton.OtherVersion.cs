/*
 * Declares the typed native pointer for clBitmapButton and a default constructor with a null base
 * pointer.
 */
namespace TordaLor {
	public partial class clBitmapButton : iObject {
		public unsafe global::clBitmapButton* FNativeObject_clBitmapButton;
		public unsafe clBitmapButton() {
			FNativeObject = null;
		}
	}
}
