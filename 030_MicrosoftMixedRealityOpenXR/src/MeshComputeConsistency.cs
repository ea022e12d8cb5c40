/*
 * Consistency levels numbered 1 to 3: ConsistentSnapshotComplete 1,
 * ConsistentSnapshotIncompleteFast 2 and OcclusionOptimized 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "MeshComputeConsistency")]
public enum MeshComputeConsistency
{
  ConsistentSnapshotComplete = 1,
  ConsistentSnapshotIncompleteFast,
  OcclusionOptimized
}
