/*
 * Forwards queries and a mask switch to a native text renderer. Each method makes one Module1 call
 * on the native pointer and returns its result unchanged. IsInitialized, the line width and height
 * calculations, and the SetMaskMode and GetMaskMode pair are the only members. Nothing is cached
 * on the managed side, so every call asks the native object again.
 */
using System.Runtime.InteropServices;

namespace TordaLor
{
  public class clTextRenderer : iObject
  {
    public unsafe global::clTextRenderer* FNativeObject_clTextRenderer;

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

    public void InitInternal()
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsInitialized()
    {
      bool result;
      bool tmpResultCallResult = Module1.fix(this.GetNativeObject());
      result = tmpResultCallResult;
      return result;
    }
    public virtual unsafe int CalculateLineWidth()
    {
      int result;
      int tmpResultCallResult = Module1.gdv(this.GetNativeObject());
      result = tmpResultCallResult;
      return result;
    }
    public virtual unsafe int CalculateLineHeight()
    {
      int result;
      int tmpResultCallResult = Module1.gdw(this.GetNativeObject());
      result = tmpResultCallResult;
      return result;
    }
    public virtual unsafe void SetMaskMode([MarshalAs(UnmanagedType.U1)]  bool RenderMaskOnly)
    {
      bool p_RenderMaskOnly = RenderMaskOnly;
      // The flag goes straight to fjb, and GetMaskMode queries the same object through fjc.
      Module1.fjb(this.GetNativeObject(), p_RenderMaskOnly);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetMaskMode()
    {
      bool result;
      bool tmpResultCallResult = Module1.fjc(this.GetNativeObject());
      result = tmpResultCallResult;
      return result;
    }
  }
}
