/*
 * Four uint bit flags valued 1, 2, 4 and 8. All is 0xF, their OR, and
 * OrientationValid|PositionValid is 3.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "NativeSpaceLocationFlags")]
[Flags]
public enum NativeSpaceLocationFlags : uint
{
  OrientationValid = 1u,
  PositionValid = 2u,
  OrientationTracked = 4u,
  PositionTracked = 8u,
  All = 0xFu
}
