/*
 * Audio capture modes: SystemWideCapture is 0, the default value, and InAppCapture is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "RemotingAudioCaptureMode")]
public enum RemotingAudioCaptureMode
{
  SystemWideCapture,
  InAppCapture
}
