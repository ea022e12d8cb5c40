/*
 * Remoting states numbered 0 to 3: Idle 0, Connect 1, Listen 2 and Disconnecting 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "RemotingState")]
public enum RemotingState
{
  Idle,
  Connect,
  Listen,
  Disconnecting
}
