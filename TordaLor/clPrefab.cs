/*
 * Declares the typed native pointer field and an empty InitInternal for partial clPrefab.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPrefab : iObject
  {
    public unsafe global::clPrefab* FNativeObject_clPrefab;

    public void InitInternal()
    {
    }
  } //< clPrefab
} //< namespace TordaLor
