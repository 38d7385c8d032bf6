/*
 * Wraps a native proportional feedback loop that holds goal, gain, state and angle values per
 * index. InitInternal, run by the pointer constructor, binds four indexers to the matching Get/Set
 * pairs. Writing Goal[i] = v calls SetGoal(i, v), and reading Gain[i] calls GetGain(i). Each
 * accessor forwards the index, and any value, to its own Module1 function, and GetNumGoals reports
 * the count from the native side.
 */
namespace TordaLor 
{
	public partial class LProportionalFeedbackLoop : LFeedbackLoop
	{
		public unsafe global::LProportionalFeedbackLoop *FNativeObject_LProportionalFeedbackLoop;

		#region Constructor(s) / Destructor
		public unsafe LProportionalFeedbackLoop()
		{
			FNativeObject = null;
		}

		public unsafe LProportionalFeedbackLoop(global::LProportionalFeedbackLoop *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_LProportionalFeedbackLoop = null;
			InitInternal();
		}
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		#region . Indexed properties .
		public PropertyIndexer<int, float> Goal_TMPIndexer;
		public PropertyIndexer<int, float> Goal 
		{
			get {return Goal_TMPIndexer;}
		}
		public PropertyIndexer<int, float> Gain_TMPIndexer;
		public PropertyIndexer<int, float> Gain 
		{
			get {return Gain_TMPIndexer;}
		}
		public PropertyIndexer<int, float> State_TMPIndexer;
		public PropertyIndexer<int, float> State 
		{
			get {return State_TMPIndexer;}
		}
		public PropertyIndexer<int, bool> Angle_TMPIndexer;
		public PropertyIndexer<int, bool> Angle 
		{
			get {return Angle_TMPIndexer;}
		}
		#endregion
	
		#endregion

		#region Wrapping functions
		/// <summary>
		/// Angle is a bool indexer and the other three are float indexers; each is given this
		/// instance's getter and setter.
		/// </summary>
		public void InitInternal()
		{
			Goal_TMPIndexer = new PropertyIndexer<int, float>(GetGoal, SetGoal);
			Gain_TMPIndexer = new PropertyIndexer<int, float>(GetGain, SetGain);
			State_TMPIndexer = new PropertyIndexer<int, float>(GetState, SetState);
			Angle_TMPIndexer = new PropertyIndexer<int, bool>(GetAngle, SetAngle);
		}
		/// <summary>
		/// Returns int, unlike the scene's ulong counts. The accessors below don't check their
		/// index against this count.
		/// </summary>
		public virtual unsafe int GetNumGoals()
		{
			var Result = Module1.fpo(GetNativeObject());
			return Result;
		}

		public virtual unsafe void SetGain(int i , float g)
		{
			int TMP_i = i;
			float TMP_g = g;
			Module1.fpp(GetNativeObject(),TMP_i,TMP_g);
		}
		public virtual unsafe float GetGain(int i)
		{
			int TMP_i = i;
			var Result = Module1.fpq(GetNativeObject(),TMP_i);
			return Result;
		}

		public virtual unsafe void SetGoal(int i , float G)
		{
			int TMP_i = i;
			float TMP_G = G;
			Module1.fpr(GetNativeObject(),TMP_i,TMP_G);
		}
		public virtual unsafe float GetGoal(int i)
		{
			int TMP_i = i;
			var Result = Module1.fps(GetNativeObject(),TMP_i);
			return Result;
		}

		public virtual unsafe void SetState(int i , float S)
		{
			int TMP_i = i;
			float TMP_S = S;
			Module1.fpt(GetNativeObject(),TMP_i,TMP_S);
		}
		public virtual unsafe float GetState(int i)
		{
			int TMP_i = i;
			var Result = Module1.fpu(GetNativeObject(),TMP_i);
			return Result;
		}

		public virtual unsafe void SetAngle(int i , bool B)
		{
			int TMP_i = i;
			bool TMP_B = B;
			Module1.fpv(GetNativeObject(),TMP_i,TMP_B);
		}
		/// <summary>
		/// Convert.ToBoolean turns a nonzero numeric native result into true and leaves a bool
		/// result unchanged.
		/// </summary>
		public virtual unsafe bool GetAngle(int i)
		{
			int TMP_i = i;
			var Result = Module1.fpw(GetNativeObject(),TMP_i);
			return System.Convert.ToBoolean(Result);
		}
		#endregion
	}
}
