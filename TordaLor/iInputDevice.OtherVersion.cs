/*
 * Declares the typed native pointer for iInputDevice and a default constructor nulling the base
 * pointer.
 */
namespace TordaLor {
	public partial class iInputDevice : iObject {
		public unsafe global::iInputDevice* FNativeObject_iInputDevice;
		public unsafe iInputDevice() {
			FNativeObject = null;
		}
	}
}
