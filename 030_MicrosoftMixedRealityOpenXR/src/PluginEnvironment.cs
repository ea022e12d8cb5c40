/*
 * Each member is a distinct power of two, 1 through 0x400, so members can share a mask; for
 * example, appName|appVersion is 0x60.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "PluginEnvironment")]
public enum PluginEnvironment
{
  unityVersion = 1,
  openXRPluginVersion = 2,
  mrOpenXRPluginVersion = 4,
  graphicsAPI = 8,
  sessionCreationResult = 0x10,
  appName = 0x20,
  appVersion = 0x40,
  appMode = 0x80,
  openXRRuntimeName = 0x100,
  openXRRuntimeVersion = 0x200,
  apiVersion = 0x400
}
