/*
 * Base wrapper for native feedback loops. It exposes two step size values stored in the native
 * object and asks the native side, through Module1.fpn, whether the goal is reached. The
 * proportional, quaternion and transform loop wrappers derive from it.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class LFeedbackLoop : iObject
	{

		#region Constructor(s) / Destructor
		public unsafe LFeedbackLoop()
		{
			FNativeObject = null;
		}
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Category("")]
		[Description("")]
		public unsafe float StepSize
		{
			// StepSize at offset 136 and MaxStepSize at 132 are both read and written in place in
			// native memory, and no native call runs when either changes.
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 136)); }
			set { *(float *)((byte *)GetNativeObject() + 136) = Module1.epr(value); }
		}
		[Category("")]
		[Description("")]
		public unsafe float MaxStepSize
		{
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 132)); }
			set { *(float *)((byte *)GetNativeObject() + 132) = Module1.epr(value); }
		}
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
		}
		#endregion
	}
}
