using NetTypes;
using TordaLor;

namespace TordaLor
{
  /// <summary>
  /// Managed view of a native metric screw surface generator.
  /// </summary>
  public class clMetricScrewGenerator : clUVSurfaceGenerator
  {
    public unsafe global::clMetricScrewGenerator* FNativeObject_clMetricScrewGenerator;

    public unsafe clMetricScrewGenerator()
    {
      FNativeObject = null;
    }

    public unsafe clMetricScrewGenerator( global::clMetricScrewGenerator* NativeObj )
    {
      // Only the base field receives the pointer; the typed field stays null.
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clMetricScrewGenerator = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }
  } //< clMetricScrewGenerator
} //< namespace TordaLor
