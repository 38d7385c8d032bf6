/*
 * Managed wrapper for a native console view, a kind of iGUIView. The parameterless constructor
 * leaves the object with no native pointer, while the pointer constructor stores the given one and
 * calls InitInternal.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clGUIStdConsole : iGUIView
  {
    public unsafe global::clGUIStdConsole* FNativeObject_clGUIStdConsole;

    public unsafe clGUIStdConsole()
    {
      FNativeObject = null;
    }

    public unsafe clGUIStdConsole( global::clGUIStdConsole* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clGUIStdConsole = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clGUIStdConsole
} //< namespace TordaLor
