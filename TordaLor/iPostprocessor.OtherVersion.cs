/*
 * Declares the typed native pointer for iPostprocessor and a default constructor nulling the base
 * pointer.
 */
namespace TordaLor {
	public partial class iPostprocessor : iObject {
		public unsafe global::iPostprocessor* FNativeObject_iPostprocessor;
		public unsafe iPostprocessor() {
			FNativeObject = null;
		}
	}
}
