/*
 * Adds an empty InitInternal to the partial clMetricScrewGenerator surface generator.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clMetricScrewGenerator : clUVSurfaceGenerator
  {

    public void InitInternal()
    {
    }
  } //< clMetricScrewGenerator
} //< namespace TordaLor
