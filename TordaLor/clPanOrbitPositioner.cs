/*
 * Declares the typed native pointer field on the partial clPanOrbitPositioner camera positioner.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public partial class clPanOrbitPositioner : iCameraPositioner
  {
    public unsafe global::clPanOrbitPositioner* FNativeObject_clPanOrbitPositioner;
  } //< clPanOrbitPositioner
} //< namespace TordaLor
