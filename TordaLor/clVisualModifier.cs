/*
 * Wraps a native visual modifier, which sits between clVisualObject and clGizmo in the hierarchy.
 * It adds only the typed field, constructors and an empty InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clVisualModifier : clVisualObject
  {
    public unsafe global::clVisualModifier* FNativeObject_clVisualModifier;

    public unsafe clVisualModifier()
    {
      FNativeObject = null;
    }

    public unsafe clVisualModifier( global::clVisualModifier* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clVisualModifier = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clVisualModifier
} //< namespace TordaLor
