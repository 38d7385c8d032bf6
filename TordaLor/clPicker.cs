using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPicker : iTool
  {
    /// <summary>
    /// This field hides iTool.FNativeObject; a clPicker built from a native pointer sets both.
    /// </summary>
    public unsafe global::clPicker* FNativeObject;

    /// <summary>
    /// Hides the iTool version; code that holds the object as an iTool gets the base field, which
    /// the pointer constructor sets.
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
