/*
 * Adds the pointer constructor to partial clMonkeySaddle: it stores the pointer as the base
 * iObject pointer, clears the typed field and calls InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clMonkeySaddle : clUVSurfaceGenerator
  {

    public unsafe clMonkeySaddle( global::clMonkeySaddle* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clMonkeySaddle = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clMonkeySaddle
} //< namespace TordaLor
