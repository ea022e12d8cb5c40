// Stands in for UnityEngine.Timeline.TimelineAsset (Unity.Timeline): interop shape, with what the parts use.
using System;
using System.Collections.Generic;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : UnityEngine.Playables.PlayableAsset
    {
        public TimelineAsset(IntPtr pointer) : base(pointer) { }

        private readonly List<TrackAsset> outputTracks = new();

        public IEnumerable<TrackAsset> GetOutputTracks() => outputTracks;
    }
}
