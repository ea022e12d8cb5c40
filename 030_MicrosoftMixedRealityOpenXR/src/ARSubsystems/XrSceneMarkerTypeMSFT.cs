/*
 * Scene marker types with one member, QR_CODE at 1; the value 0 names no member.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "XrSceneMarkerTypeMSFT")]
public enum XrSceneMarkerTypeMSFT
{
  XR_SCENE_MARKER_TYPE_QR_CODE_MSFT = 1
}
