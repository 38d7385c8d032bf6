using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPicker : iTool
  {
    /// <summary>
    /// This field hides iTool.FNativeObject, so the base field stays null when a clPicker is built.
    /// </summary>
    public unsafe global::clPicker* FNativeObject;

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
  } //< clPicker
} //< namespace TordaLor
