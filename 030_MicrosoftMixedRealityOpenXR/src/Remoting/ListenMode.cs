/*
 * Listen modes: Listen is 0, the default value, and LegacyListen is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "ListenMode")]
public enum ListenMode
{
  Listen,
  LegacyListen
}
