/*
 * Declares the typed native pointer for clASSAOPostprocessor and a default constructor that nulls
 * the base pointer.
 */
namespace TordaLor {
	public partial class clASSAOPostprocessor : iPostprocessor {
		public unsafe global::clASSAOPostprocessor* FNativeObject_clASSAOPostprocessor;
		public unsafe clASSAOPostprocessor() {
			FNativeObject = null;
		}
	}
}
