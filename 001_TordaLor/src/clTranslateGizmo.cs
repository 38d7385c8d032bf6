/*
 * Minimal wrapper for a native translate gizmo derived from clGizmo. Beyond its typed pointer
 * field and the two constructors, it adds no members.
 */
namespace TordaLor
{
  public class clTranslateGizmo : clGizmo
  {
    public unsafe global::clTranslateGizmo* FNativeObject_clTranslateGizmo;

    public unsafe clTranslateGizmo()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    public unsafe clTranslateGizmo(global::clTranslateGizmo* NativeObj)
      : base()
    {
      this.FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clTranslateGizmo = (global::clTranslateGizmo*)0;
      InitInternal();
    }

    public void InitInternal()
    {
    }
  }
}
