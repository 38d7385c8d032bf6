namespace TordaLor {
	/// <summary>
	/// Reports which axes are present, by index.
	/// </summary>
	public class clBitmapAxis : iObject {
		public unsafe global::clBitmapAxis* FNativeObject_clBitmapAxis;
		public unsafe clBitmapAxis() {
			FNativeObject = null;
		}
		public unsafe clBitmapAxis( global::clBitmapAxis* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_clBitmapAxis = NativeObj;
			InitInternal();
		}
		public void InitInternal() {
		}
		/// <summary>
		/// idx is passed unchecked; the answer comes from the native object.
		/// </summary>
		public virtual unsafe   bool 	HasAxis( int idx ) {
			bool Res;
			var Ptr = Module1.gbl( GetNativeObject(), idx );
			Res = Ptr;
			return Res;
		}
	}
}
