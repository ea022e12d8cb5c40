// Stands in for UnityEngine.Timeline.TimelineAsset (Unity.Timeline): interop shape, with what the parts use.
using System;
using System.Collections.Generic;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : UnityEngine.Playables.PlayableAsset
    {
        public TimelineAsset(IntPtr pointer) : base(pointer) { }

        // No timeline is loaded: it has no tracks.
        public IEnumerable<TrackAsset> GetOutputTracks() => Array.Empty<TrackAsset>();
    }
}
