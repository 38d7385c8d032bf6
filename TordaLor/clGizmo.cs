/*
 * Partial wrapper for a native gizmo, a clVisualModifier. Unbind, Register and Unregister each
 * forward the native pointer to a separate Module1 call.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clGizmo : clVisualModifier
  {
    public unsafe global::clGizmo* FNativeObject_clGizmo;

    public unsafe clGizmo()
    {
      FNativeObject = null;
    }

    public unsafe clGizmo( global::clGizmo* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGizmo = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    /// <summary>
    /// Virtual like its siblings, so overrides can add steps around the Module1 call.
    /// </summary>
    public virtual unsafe void Unbind()
    {
      Module1.gtz( GetNativeObject() );
    }

    public virtual unsafe void Register()
    {
      Module1.gua( GetNativeObject() );
    }

    public virtual unsafe void Unregister()
    {
      Module1.gub( GetNativeObject() );
    }
  } //< clGizmo
} //< namespace TordaLor
