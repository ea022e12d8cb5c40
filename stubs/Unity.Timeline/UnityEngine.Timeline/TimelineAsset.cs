// Stands in for UnityEngine.Timeline.TimelineAsset (Unity.Timeline): interop shape, with what the parts use.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : UnityEngine.Playables.PlayableAsset
    {
        public TimelineAsset(IntPtr pointer) : base(pointer) { }

        private readonly List<TrackAsset> tracks = new();

        // A new track of the timeline, its native object made first, as the engine's CreateTrack adds it.
        public T CreateTrack<T>(string trackName) where T : TrackAsset
        {
            var track = (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            track.name = trackName;
            tracks.Add(track);
            return track;
        }

        public IEnumerable<TrackAsset> GetOutputTracks() => tracks;
    }
}
