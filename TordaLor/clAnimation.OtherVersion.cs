/*
 * Declares the typed native pointer for clAnimation and a default constructor leaving the base
 * pointer null.
 */
namespace TordaLor {
	public partial class clAnimation : iResource {
		public unsafe global::clAnimation* FNativeObject_clAnimation;
		public unsafe clAnimation() {
			FNativeObject = null;
		}
	}
}
