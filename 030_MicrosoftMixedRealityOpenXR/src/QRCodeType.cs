/*
 * QR code variants: QRCode is 1, and MicroQRCode follows as 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "QRCodeType")]
public enum QRCodeType
{
  QRCode = 1,
  MicroQRCode
}
