using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "Handedness")]
public enum Handedness
{
  /// <summary>
  /// No unspecified member exists, so default(Handedness) is Left.
  /// </summary>
  Left,
  Right
}
