/*
 * Declares iTool's two native pointer fields and an empty InitInternal for this partial class.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class iTool
  {
    public unsafe global::iTool* FNativeObject;

    public unsafe global::iTool* FNativeObject_iTool;

    public void InitInternal()
    {
    }
  } //< iTool
} //< namespace TordaLor
