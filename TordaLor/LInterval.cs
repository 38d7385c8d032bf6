/*
 * Wraps a native projection interval: a min and a max value plus the ID of the shape it
 * represents. All three are read and written in place in native memory.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class LInterval : iObject
	{

		#region Constructor(s) / Destructor
		public unsafe LInterval()
		{
			FNativeObject = null;
		}
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Category("")]
		[Description("ID of shape represented by this interval")]
		public unsafe int ShapeID
		{
			// Min at 128, Max at 132 and ShapeID at 136 are three adjacent 4-byte fields. The
			// setters write directly, so nothing in this wrapper keeps Min at or below Max.
			get { return Module1.ept(*(int *)((byte *)GetNativeObject() + 136)); }
			set { *(int *)((byte *)GetNativeObject() + 136) = Module1.ept(value); }
		}
		[Category("")]
		[Description("Min projection value")]
		public unsafe float Min
		{
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 128)); }
			set { *(float *)((byte *)GetNativeObject() + 128) = Module1.epr(value); }
		}
		[Category("")]
		[Description("Max projection value")]
		public unsafe float Max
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
