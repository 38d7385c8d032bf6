/*
 * Wraps a native localizer as an iObject. It declares only its typed pointer field, two
 * constructors and an empty InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clLocalizer : iObject
  {
    public unsafe global::clLocalizer* FNativeObject_clLocalizer;

    public unsafe clLocalizer()
    {
      FNativeObject = null;
    }

    public unsafe clLocalizer( global::clLocalizer* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clLocalizer = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clLocalizer
} //< namespace TordaLor
