/*
 * Declares only the typed native pointer field for clBitmapAxis.
 */
namespace TordaLor {
	public partial class clBitmapAxis : iObject {
		public unsafe global::clBitmapAxis* FNativeObject_clBitmapAxis;
	}
}
