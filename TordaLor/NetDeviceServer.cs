/*
 * Wraps a native network device server directly on iObject rather than on iInputDevice as the
 * client does, so it can't be passed where an input device wrapper is expected.
 */
namespace TordaLor 
{
	public partial class NetDeviceServer : iObject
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
		#endregion
	}
}
