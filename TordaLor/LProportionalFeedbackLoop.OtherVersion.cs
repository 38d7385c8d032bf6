/*
 * Wraps a native proportional feedback loop that holds several goals addressed by an int index.
 * Goal, Gain, State and Angle return their PropertyIndexer fields as they stand; neither
 * constructor here assigns them. GetNumGoals, SetGain and SetAngle forward straight to Module1
 * with the stored native object.
 */
namespace TordaLor {
	public partial class LProportionalFeedbackLoop : LFeedbackLoop {
		public unsafe global::LProportionalFeedbackLoop* FNativeObject_LProportionalFeedbackLoop;
		public PropertyIndexer< int, float > Goal_TMPIndexer;
		public PropertyIndexer< int, float > Gain_TMPIndexer;
		public PropertyIndexer< int, float > State_TMPIndexer;
		public PropertyIndexer< int, bool > Angle_TMPIndexer;
		public unsafe LProportionalFeedbackLoop() {
			FNativeObject = null;
		}
		public unsafe LProportionalFeedbackLoop( global::LProportionalFeedbackLoop* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LProportionalFeedbackLoop = NativeObj;
			InitInternal();
		}
		public PropertyIndexer< int, float > Goal		{ get { return Goal_TMPIndexer; } }
		public PropertyIndexer< int, float > Gain		{ get { return Gain_TMPIndexer; } }
		public PropertyIndexer< int, float > State		{ get { return State_TMPIndexer; } }
		public PropertyIndexer< int, bool > Angle		{ get { return Angle_TMPIndexer; } }
		/// <summary>
		/// Reads the goal count from Module1.gga on every call, so it follows any change on the
		/// native side.
		/// </summary>
		public virtual unsafe   int 	GetNumGoals() {
			int Res;
			var Ptr = Module1.gga( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
		/// <summary>
		/// The index and gain pass unchanged to Module1.ggb; no range check on i is made here.
		/// </summary>
		public virtual unsafe   void 	SetGain( int i, float g ) {
			Module1.ggb( GetNativeObject(), i, g );
		}
		/// <summary>
		/// The index and flag pass unchanged to Module1.ggh, with no range check here.
		/// </summary>
		public virtual unsafe   void 	SetAngle( int i, bool B ) {
			Module1.ggh( GetNativeObject(), i, B );
		}
	}
}
