namespace TordaLor {
	/// <summary>
	/// A loop with several channels, each chosen by an index i. Goal, Gain, State and Angle hold
	/// one value per channel.
	/// </summary>
	public class LProportionalFeedbackLoop : LFeedbackLoop {
		public unsafe global::LProportionalFeedbackLoop* FNativeObject_LProportionalFeedbackLoop;
		/// <summary>
		/// These indexer fields are assigned only in InitInternal, so they stay null after the
		/// parameterless constructor.
		/// </summary>
		public PropertyIndexer< int, float > Goal_TMPIndexer;
		public PropertyIndexer< int, float > Gain_TMPIndexer;
		public PropertyIndexer< int, float > State_TMPIndexer;
		public PropertyIndexer< int, bool > Angle_TMPIndexer;
		/// <summary>
		/// Unbound form: no native object, and the indexers are never created.
		/// </summary>
		public unsafe LProportionalFeedbackLoop() {
			FNativeObject = null;
		}
		public unsafe LProportionalFeedbackLoop( global::LProportionalFeedbackLoop* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_LProportionalFeedbackLoop = NativeObj;
			InitInternal();
		}
		/// <summary>
		/// Goal[i] reads through GetGoal and writes through SetGoal; the other three indexers
		/// follow the same pattern.
		/// </summary>
		public PropertyIndexer< int, float > Goal		{ get { return Goal_TMPIndexer; } }
		public PropertyIndexer< int, float > Gain		{ get { return Gain_TMPIndexer; } }
		public PropertyIndexer< int, float > State		{ get { return State_TMPIndexer; } }
		public PropertyIndexer< int, bool > Angle		{ get { return Angle_TMPIndexer; } }
		/// <summary>
		/// Must run after the native pointer is set, since every indexer call goes through
		/// GetNativeObject.
		/// </summary>
		public void InitInternal() {
			Goal_TMPIndexer = new PropertyIndexer< int, float >( GetGoal, SetGoal);
			Gain_TMPIndexer = new PropertyIndexer< int, float >( GetGain, SetGain);
			State_TMPIndexer = new PropertyIndexer< int, float >( GetState, SetState);
			Angle_TMPIndexer = new PropertyIndexer< int, bool >( GetAngle, SetAngle);
		}
		/// <summary>
		/// Valid channel indices are presumably 0 to this count minus one. No bounds check is made
		/// on the managed side before i reaches native code.
		/// </summary>
		public virtual unsafe   int 	GetNumGoals() {
			int Res;
			var Ptr = Module1.gga( GetNativeObject() );
			Res = Ptr;
			return Res;
		}
		/// <summary>
		/// Writes the gain for channel i only; the other channels keep their values.
		/// </summary>
		public virtual unsafe   void 	SetGain( int i, float g ) {
			Module1.ggb( GetNativeObject(), i, g );
		}
		public virtual unsafe   float 	GetGain( int i ) {
			float Res;
			var Ptr = Module1.ggc( GetNativeObject(), i );
			Res = Ptr;
			return Res;
		}
		public virtual unsafe   void 	SetGoal( int i, float G ) {
			Module1.ggd( GetNativeObject(), i, G );
		}
		public virtual unsafe   float 	GetGoal( int i ) {
			float Res;
			var Ptr = Module1.gge( GetNativeObject(), i );
			Res = Ptr;
			return Res;
		}
		public virtual unsafe   void 	SetState( int i, float S ) {
			Module1.ggf( GetNativeObject(), i, S );
		}
		public virtual unsafe   float 	GetState( int i ) {
			float Res;
			var Ptr = Module1.ggg( GetNativeObject(), i );
			Res = Ptr;
			return Res;
		}
		/// <summary>
		/// Flags channel i as an angle. The value is passed straight to the native object.
		/// </summary>
		public virtual unsafe   void 	SetAngle( int i, bool B ) {
			Module1.ggh( GetNativeObject(), i, B );
		}
		public virtual unsafe   bool 	GetAngle( int i ) {
			bool Res;
			var Ptr = Module1.ggi( GetNativeObject(), i );
			Res = Ptr;
			return Res;
		}
	}
}
