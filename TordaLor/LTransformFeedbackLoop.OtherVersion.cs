/*
 * Wraps a native transform feedback loop with separate position and orientation gains.
 * SetPositionGain writes through Module1.ggq and GetPositionGain reads through Module1.ggs.
 * GetOrientationGain reads through Module1.ggr, and this class has no setter for the orientation
 * gain.
 */
namespace TordaLor {
	public partial class LTransformFeedbackLoop : LFeedbackLoop {
		public unsafe global::LTransformFeedbackLoop* FNativeObject_LTransformFeedbackLoop;
		public unsafe LTransformFeedbackLoop() {
			FNativeObject = null;
		}
		public unsafe LTransformFeedbackLoop( global::LTransformFeedbackLoop* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LTransformFeedbackLoop = NativeObj;
			InitInternal();
		}
		public virtual unsafe   void 	SetPositionGain( float G ) {
			Module1.ggq( GetNativeObject(), G );
		}
		public virtual unsafe   float 	GetOrientationGain() {
			float Res;
			var Ptr = Module1.ggr( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
		public virtual unsafe   float 	GetPositionGain() {
			float Res;
			var Ptr = Module1.ggs( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
	}
}
