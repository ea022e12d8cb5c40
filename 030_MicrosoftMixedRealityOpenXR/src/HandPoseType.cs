using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandPoseType")]
public enum HandPoseType
{
  /// <summary>
  /// Tracked is 0 and is the default value.
  /// </summary>
  Tracked,
  ReferenceOpenPalm
}
