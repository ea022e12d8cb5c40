/*
 * Detail levels run from Coarse 1 through Medium 2 and Fine 3 to Unlimited 4.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "VisualMeshLevelOfDetail")]
public enum VisualMeshLevelOfDetail
{
  Coarse = 1,
  Medium,
  Fine,
  Unlimited
}
