// Stands in for UnityEngine.Timeline.AnimationTrack (Unity.Timeline): interop shape, with what the parts use.
using System;

namespace UnityEngine.Timeline
{
    public class AnimationTrack : TrackAsset
    {
        public AnimationTrack(IntPtr pointer) : base(pointer) { }

        public TrackOffset trackOffset { get; set; }

        public bool applyOffsets { get; set; }
    }
}
