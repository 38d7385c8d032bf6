/*
 * Wraps a native clGUIStaticWidget pointer: stores it as the base iObject pointer, clears the
 * typed field, then calls InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clGUIStaticWidget : iGUIView
  {

    public unsafe clGUIStaticWidget( global::clGUIStaticWidget* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGUIStaticWidget = null;

      InitInternal();
    }
  } //< clGUIStaticWidget
} //< namespace TordaLor
