namespace TordaLor {
	/// <summary>
	/// Archive wrapper. Closing is explicit, and its success is reported as a bool.
	/// </summary>
	public class clArchiveReader : iObject {
		public unsafe global::clArchiveReader* FNativeObject_clArchiveReader;
		public unsafe clArchiveReader() {
			FNativeObject = null;
		}
		public unsafe clArchiveReader( global::clArchiveReader* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_clArchiveReader = NativeObj;
			InitInternal();
		}
		public void InitInternal() {
		}
		/// <summary>
		/// Returns the native result flag; the wrapper stays bound whatever it returns.
		/// </summary>
		public virtual unsafe   bool 	CloseArchive() {
			bool Res;
			var Ptr = Module1.hif( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
		/// <summary>
		/// An unsigned 64-bit count, so do not narrow it to int without a check.
		/// </summary>
		public virtual unsafe   ulong 	GetNumFiles() {
			ulong Res;
			var Ptr = Module1.fyq( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
	}
}
