/*
 * Wraps a native LFeedbackLoop pointer. GoalReached calls Module1.gfz on the stored native object
 * on every call and returns that result as a bool, keeping no managed copy.
 */
namespace TordaLor {
	public partial class LFeedbackLoop : iObject {
		public unsafe global::LFeedbackLoop* FNativeObject_LFeedbackLoop;
		public unsafe LFeedbackLoop( global::LFeedbackLoop* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LFeedbackLoop = NativeObj;
			InitInternal();
		}
		public virtual unsafe   bool 	GoalReached() {
			bool Res;
			var Ptr = Module1.gfz( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
	}
}
