/*
 * Binds a native clParallel to a managed wrapper derived from clCompositeBehaviour, with no
 * members beyond the two constructors.
 */
namespace TordaLor
{
    public class clParallel : clCompositeBehaviour
    {
        //! Native object pointer
        public unsafe global::clParallel* FNativeObject_clParallel;  //RTTI typed

        public unsafe clParallel()
        {
            this.FNativeObject = null;
        }

        public unsafe clParallel(global::clParallel* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clParallel = null;
            this.InitInternal();
        }

        public void InitInternal()
        {
        }
    }
}
