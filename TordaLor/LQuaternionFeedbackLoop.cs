/*
 * Wraps a native quaternion feedback loop with a scalar gain and read-only goal and state
 * quaternions, which are read from fixed offsets.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class LQuaternionFeedbackLoop : LFeedbackLoop
	{

#region Constructor(s) / Destructor
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Category("")]
		[Description("")]
		public unsafe NetQuat Goal 
			{
			// Goal at offset 148 and State at 164 are 16 bytes apart, and both have getters only.
			get { return Module1.eie((global::LQuaternion *)((byte *)GetNativeObject() + 148)); }
		}
		[Category("")]
		[Description("")]
		public unsafe float Gain
		{
			// The property works in place on offset 144, while GetGain and SetGain go through
			// Module1.fqa and Module1.fpz, so only the methods run native code on a change.
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 144)); }
			set { *(float *)((byte *)GetNativeObject() + 144) = Module1.epr(value); }
		}
		[Category("")]
		[Description("")]
		public unsafe NetQuat State 
			{
			get { return Module1.eie((global::LQuaternion *)((byte *)GetNativeObject() + 164)); }
		}
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
		}
		#endregion
	}
}
