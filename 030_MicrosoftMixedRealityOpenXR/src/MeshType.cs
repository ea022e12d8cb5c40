/*
 * Mesh kinds: Visual is 1, and Collider follows as 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "MeshType")]
public enum MeshType
{
  Visual = 1,
  Collider
}
