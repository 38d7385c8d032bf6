using NetTypes;
using TordaLor;

namespace TordaLor
{
  /// <summary>
  /// Managed view of a native material resource.
  /// </summary>
  public partial class clMaterial : iResource
  {
  } //< clMaterial
} //< namespace TordaLor
