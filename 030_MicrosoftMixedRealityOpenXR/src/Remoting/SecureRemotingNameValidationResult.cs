/*
 * Name validation outcomes: ResultIndeterminate is 0, so an unset value reads as indeterminate;
 * ResultMatch is 1 and ResultMismatch 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "SecureRemotingNameValidationResult")]
public enum SecureRemotingNameValidationResult
{
  ResultIndeterminate,
  ResultMatch,
  ResultMismatch
}
