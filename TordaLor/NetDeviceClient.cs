/*
 * Wraps a native network device client as an iInputDevice, so it can be used wherever an input
 * device wrapper is expected. It adds only its typed pointer field and constructors.
 */
namespace TordaLor 
{
	public partial class NetDeviceClient : iInputDevice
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
