/*
 * Motion range choices: Unobstructed is 1 and ConformingToController follows as 2; 0 is unnamed.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandJointsMotionRange")]
public enum HandJointsMotionRange
{
  Unobstructed = 1,
  ConformingToController
}
