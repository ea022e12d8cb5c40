/*
 * Gesture event kinds are numbered 0 to 13 in declaration order: recognition, tap, then the hold,
 * manipulation and navigation phases. For example, Tapped is 2 and NavigationCanceled is 13.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "GestureEventType")]
public enum GestureEventType
{
  RecognitionStarted,
  RecognitionEnded,
  Tapped,
  HoldStarted,
  HoldCompleted,
  HoldCanceled,
  ManipulationStarted,
  ManipulationUpdated,
  ManipulationCompleted,
  ManipulationCanceled,
  NavigationStarted,
  NavigationUpdated,
  NavigationCompleted,
  NavigationCanceled
}
