/*
 * Holds a native object pointer for the managed wrappers. GetNativeObject copies FNativeObject
 * into FNativeObject_iObject on each call before returning it, so a changed FNativeObject is
 * picked up.
 */
namespace TordaLor
{
	public partial class iObject
	{
		public unsafe global::iObject* FNativeObject;
		public unsafe global::iObject* FNativeObject_iObject;
		
		public unsafe iObject ()
		{
			this.FNativeObject = null;
		}

		public unsafe iObject ( global::iObject* NativeObj )
		{
			this.FNativeObject = NativeObj;
			InitInternal ();
		}
		
		public unsafe global::iObject* GetNativeObject()
		{
			if (this.FNativeObject_iObject != this.FNativeObject)
			{
				this.FNativeObject_iObject = this.FNativeObject;
			}
			return this.FNativeObject_iObject;
		}
		
		public void InitInternal ()
		{
		}

		public unsafe string ClassName ()
		{
			return Module1.GetClassName ( GetNativeObject () );
		}

		// A new wrapper of the object's own class over the same native object.
		public unsafe iObject TotalDowncast ()
		{
			System.Type WrapperType = typeof ( iObject ).Assembly.GetType ( "TordaLor." + ClassName () );
			if (WrapperType == null || !typeof ( iObject ).IsAssignableFrom ( WrapperType ))
			{
				return this;
			}
			iObject Wrapper = (iObject)System.Activator.CreateInstance ( WrapperType );
			Wrapper.FNativeObject = this.FNativeObject;
			return Wrapper;
		}
	}

}
