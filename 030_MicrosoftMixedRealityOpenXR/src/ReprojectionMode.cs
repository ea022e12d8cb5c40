/*
 * Depth through OrientationOnly run from 1 to 4. NoReprojection is -1, and 0 names no member.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ReprojectionMode")]
public enum ReprojectionMode
{
  Depth = 1,
  PlanarFromDepth,
  PlanarManual,
  OrientationOnly,
  NoReprojection = -1
}
