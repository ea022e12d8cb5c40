/*
 * Gesture hand values: Unspecified is 0, the default value, then Left 1 and Right 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "GestureHandedness")]
public enum GestureHandedness
{
  Unspecified,
  Left,
  Right
}
