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

#region Constructor(s) / Destructor
#endregion
#region Wrappers for protected/inline functions and fields
#endregion
#region Wrapping properties
#region . Indexed properties .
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
