/*
 * Declares the typed native pointer for iResource and a default constructor nulling the base
 * pointer.
 */
namespace TordaLor {
	public partial class iResource : iObject {
		public unsafe global::iResource* FNativeObject_iResource;
		public unsafe iResource() {
			FNativeObject = null;
		}
	}
}
