/*
 * Forwards queries and a mask switch to a native text renderer. Each method makes one Module1 call
 * on the native pointer and returns its result unchanged. IsInitialized, the line width and height
 * calculations, and the SetMaskMode and GetMaskMode pair are the only members. Nothing is cached
 * on the managed side, so every call asks the native object again.
 */
using System.Runtime.InteropServices;

namespace TordaLor
{
  public partial class clTextRenderer : iObject
  {

    public unsafe clTextRenderer()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clTextRenderer(global::clTextRenderer* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clTextRenderer = (global::clTextRenderer*)0;
      InitInternal();
    }
  }
}
