/*
 * Wraps a native behaviour node whose Weight property passes through Module1.fen both when read
 * and when written. GetParent wraps the native parent in a new clBehaviour, or returns null.
 */
namespace TordaLor {
	public partial class clBehaviour : iObject {
		public unsafe global::clBehaviour* FNativeObject_clBehaviour;
		[System.ComponentModel.Category("")]
		[System.ComponentModel.Description("")]
		public unsafe float		Weight {
			get {
				// The getter applies Module1.fen to the value from Module1.gmw, and the setter
				// applies it before calling Module1.gmv.
				var Res = Module1.fen( Module1.gmw( GetNativeObject() ) );
				return Res;
			}
			set {
				Module1.gmv( GetNativeObject(), Module1.fen( value ) );
			}
		}
		public virtual unsafe   clBehaviour 	GetParent() {
			clBehaviour Res;
			var Ptr = Module1.gmu( GetNativeObject() );
			if ( Ptr == null ) { Res = null; } else { Res = new clBehaviour( Ptr ); }
			return Res;
		}
	}
}
