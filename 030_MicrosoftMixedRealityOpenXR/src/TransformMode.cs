/*
 * Transform modes: MostStable is 0, the default value, and Center is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "TransformMode")]
public enum TransformMode
{
  MostStable,
  Center
}
