/*
 * Serialization outcomes: Succeeded is 0, the default value, then NotSupported 1, AccessDenied 2
 * and UnknownError 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "SerializationCompletionReason")]
public enum SerializationCompletionReason
{
  Succeeded,
  NotSupported,
  AccessDenied,
  UnknownError
}
