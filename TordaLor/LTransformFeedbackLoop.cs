/*
 * Wraps a native transform feedback loop with separate orientation and position gains. Each gain
 * is set and read through its own Module1 call. The loop exposes no grid properties, so these
 * gains are reachable only through the methods.
 */
namespace TordaLor 
{
	public partial class LTransformFeedbackLoop : LFeedbackLoop
	{

#region Constructor(s) / Destructor
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
		}
		/// <summary>
		/// G goes to Module1.fqd unchanged; GetOrientationGain is the matching read, and the
		/// position gain uses a separate pair.
		/// </summary>
		public virtual unsafe void SetOrientationGain(float G)
		{
			float TMP_G = G;
			Module1.fqd(GetNativeObject(),TMP_G);
		}
		#endregion
	}
}
