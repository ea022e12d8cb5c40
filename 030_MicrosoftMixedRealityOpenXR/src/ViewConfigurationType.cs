/*
 * Values are set explicitly, PrimaryStereo 2 and SecondaryMonoFirstPersonObserver 1000054000,
 * rather than numbered in sequence.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ViewConfigurationType")]
public enum ViewConfigurationType
{
  PrimaryStereo = 2,
  SecondaryMonoFirstPersonObserver = 1000054000
}
