/*
 * Wraps a native quaternion feedback loop with one gain value. SetGain writes it through
 * Module1.ggl and GetGain reads it back through Module1.ggm; both calls go to the native object,
 * and no managed copy of the gain is kept.
 */
namespace TordaLor {
	public partial class LQuaternionFeedbackLoop : LFeedbackLoop {
		public unsafe global::LQuaternionFeedbackLoop* FNativeObject_LQuaternionFeedbackLoop;
		public unsafe LQuaternionFeedbackLoop() {
			FNativeObject = null;
		}
		public unsafe LQuaternionFeedbackLoop( global::LQuaternionFeedbackLoop* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LQuaternionFeedbackLoop = NativeObj;
			InitInternal();
		}
		public virtual unsafe   void 	SetGain( float G ) {
			Module1.ggl( GetNativeObject(), G );
		}
		public virtual unsafe   float 	GetGain() {
			float Res;
			var Ptr = Module1.ggm( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
	}
}
