/*
 * Tracking map kinds stored as a uint: Shared is 0 and ApplicationExclusive is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "TrackingMapType")]
public enum TrackingMapType : uint
{
  Shared,
  ApplicationExclusive
}
