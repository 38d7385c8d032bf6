/*
 * Wraps a native HDR postprocessor. The pointer constructor stores the pointer as the base iObject
 * pointer and clears the typed field before calling InitInternal, which does nothing here.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clHDRPostprocessor : iPostprocessor
  {
    public unsafe global::clHDRPostprocessor* FNativeObject_clHDRPostprocessor;

    public unsafe clHDRPostprocessor()
    {
      FNativeObject = null;
    }

    public unsafe clHDRPostprocessor( global::clHDRPostprocessor* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clHDRPostprocessor = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clHDRPostprocessor
} //< namespace TordaLor
