/*
 * Connection states in order: Disconnected is 0, the default value, then Connecting 1 and
 * Connected 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "ConnectionState")]
public enum ConnectionState
{
  Disconnected,
  Connecting,
  Connected
}
