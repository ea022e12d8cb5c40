// Stands in for UnityEngine.Timeline.TrackAsset (Unity.Timeline): interop shape, with what the parts use.
using System;

namespace UnityEngine.Timeline
{
    public class TrackAsset : UnityEngine.Playables.PlayableAsset
    {
        public TrackAsset(IntPtr pointer) : base(pointer) { }
    }
}
