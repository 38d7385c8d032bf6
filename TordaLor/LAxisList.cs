/*
 * Wraps a native axis list. It gives read access to the list's axis vector and to its intervals by
 * index, through the Intervals indexer that InitInternal builds when the pointer constructor runs.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class LAxisList : iObject
	{
		public unsafe global::LAxisList *FNativeObject_LAxisList;

		#region Constructor(s) / Destructor
		public unsafe LAxisList()
		{
			FNativeObject = null;
		}

		public unsafe LAxisList(global::LAxisList *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_LAxisList = null;
			InitInternal();
		}
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Category("")]
		[Description("")]
		public unsafe NetVec3 Axis 
			{
			// Read straight from byte offset 128 of the native object, so it relies on the native
			// layout keeping the vector there. There is no setter.
			get { return Module1.eic((global::LVector3 *)((byte *)GetNativeObject() + 128)); }
		}

		#region . Indexed properties .
		public PropertyIndexer<int, LInterval> Intervals_TMPIndexer;
		public PropertyIndexer<int, LInterval> Intervals 
		{
			get {return Intervals_TMPIndexer;}
		}
		#endregion
	
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
			Intervals_TMPIndexer = new PropertyIndexer<int, LInterval>(GetInterval, SetInterval);
		}
		/// <summary>
		/// Returns null for a null native result; otherwise each call makes a new LInterval
		/// wrapper.
		/// </summary>
		public virtual unsafe LInterval GetInterval(int i)
		{
			int TMP_i = i;
			var Result = Module1.fpi(GetNativeObject(),TMP_i);
			return Result == null ? null : new LInterval(Result);
		}
		#endregion
	}
}
