/*
 * Symbol kinds for a QR scene marker as native integers. QR_CODE is 1, and MICRO_QR_CODE follows
 * implicitly as 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "XrSceneMarkerQRCodeSymbolTypeMSFT")]
public enum XrSceneMarkerQRCodeSymbolTypeMSFT
{
  XR_SCENE_MARKER_QR_CODE_SYMBOL_TYPE_QR_CODE_MSFT = 1,
  XR_SCENE_MARKER_QR_CODE_SYMBOL_TYPE_MICRO_QR_CODE_MSFT
}
