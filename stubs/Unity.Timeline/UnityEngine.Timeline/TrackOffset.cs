// Stands in for UnityEngine.Timeline.TrackOffset (Unity.Timeline): interop shape, with what the parts use.
namespace UnityEngine.Timeline
{
    public enum TrackOffset
    {
        ApplyTransformOffsets,
        ApplySceneOffsets,
        Auto
    }
}
