/*
 * Wraps a native MLAA postprocessor as an iPostprocessor. The pointer constructor casts the
 * pointer to global::iObject for the base field and clears the typed field.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clMLAAPostprocessor : iPostprocessor
  {
    public unsafe global::clMLAAPostprocessor* FNativeObject_clMLAAPostprocessor;

    public unsafe clMLAAPostprocessor()
    {
      FNativeObject = null;
    }

    public unsafe clMLAAPostprocessor( global::clMLAAPostprocessor* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clMLAAPostprocessor = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clMLAAPostprocessor
} //< namespace TordaLor
