/*
 * Binds a native clParallel to a managed wrapper derived from clCompositeBehaviour, with no
 * members beyond the two constructors.
 */
namespace TordaLor
{
    public partial class clParallel : clCompositeBehaviour
    {
        //! Native object pointer
        public unsafe global::clParallel* FNativeObject_clParallel;  //RTTI typed

        public unsafe clParallel()
        {
            this.FNativeObject = null;
        }
    }
}
