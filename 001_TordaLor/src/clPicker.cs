using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clPicker : iTool
  {
    /// <summary>
    /// This field hides iTool.FNativeObject, so the base field stays null when a clPicker is built.
    /// </summary>
    public unsafe global::clPicker* FNativeObject;

    public unsafe global::clPicker* FNativeObject_clPicker;

    public unsafe clPicker()
    {
      FNativeObject = null;
    }

    public unsafe clPicker( global::clPicker* NativeObj )
    {
      FNativeObject = NativeObj;

      InitInternal();
    }

    /// <summary>
    /// Hides the iTool version; code that holds the object as an iTool gets the base field, which
    /// stays null.
    /// </summary>
    public unsafe global::clPicker* GetNativeObject()
    {
      if( FNativeObject_clPicker != FNativeObject ) FNativeObject_clPicker = FNativeObject;

      return FNativeObject_clPicker;
    }

    public void InitInternal()
    {
    }

    public virtual unsafe void CancelSelection()
    {
      Module1.hij( GetNativeObject() );
    }
  } //< clPicker
} //< namespace TordaLor
