/*
 * Minimal wrapper for a native translate gizmo derived from clGizmo. Beyond its typed pointer
 * field and the two constructors, it adds no members.
 */
namespace TordaLor
{
  public partial class clTranslateGizmo : clGizmo
  {

    public unsafe clTranslateGizmo()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
  }
}
