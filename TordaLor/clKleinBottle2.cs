/*
 * A second Klein bottle surface wrapper, laid out like clKleinBottle but holding a separate native
 * type, global::clKleinBottle2, in its typed field.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clKleinBottle2 : clUVSurfaceGenerator
  {
    public unsafe global::clKleinBottle2* FNativeObject_clKleinBottle2;

    public unsafe clKleinBottle2()
    {
      FNativeObject = null;
    }

    public unsafe clKleinBottle2( global::clKleinBottle2* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clKleinBottle2 = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clKleinBottle2
} //< namespace TordaLor
