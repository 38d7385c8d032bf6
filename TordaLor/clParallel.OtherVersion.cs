/*
 * Pointer constructor for partial clParallel, a clCompositeBehaviour: it stores the pointer as the
 * base iObject pointer, clears the typed field and runs InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clParallel : clCompositeBehaviour
  {

    public unsafe clParallel( global::clParallel* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clParallel = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clParallel
} //< namespace TordaLor
