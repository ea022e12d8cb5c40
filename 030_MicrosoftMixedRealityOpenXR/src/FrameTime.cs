/*
 * Two points in a frame: OnUpdate is 0 and OnBeforeRender is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "FrameTime")]
public enum FrameTime
{
  OnUpdate,
  OnBeforeRender
}
