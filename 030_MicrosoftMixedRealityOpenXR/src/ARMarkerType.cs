/*
 * Names the AR marker kinds; QRCode is the only member, valued 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ARMarkerType")]
public enum ARMarkerType
{
  QRCode = 1
}
