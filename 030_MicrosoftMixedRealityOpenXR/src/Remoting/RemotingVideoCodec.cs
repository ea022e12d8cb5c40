/*
 * Video codec choices: Auto is 0, the default value, then H265 1 and H264 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "RemotingVideoCodec")]
public enum RemotingVideoCodec
{
  Auto,
  H265,
  H264
}
