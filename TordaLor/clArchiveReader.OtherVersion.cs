/*
 * Wraps a native archive reader. CloseArchive forwards to Module1.hif on the stored native object
 * and returns its bool result.
 */
namespace TordaLor {
	public partial class clArchiveReader : iObject {
		public unsafe global::clArchiveReader* FNativeObject_clArchiveReader;
		public virtual unsafe   bool 	CloseArchive() {
			bool Res;
			var Ptr = Module1.hif( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
	}
}
