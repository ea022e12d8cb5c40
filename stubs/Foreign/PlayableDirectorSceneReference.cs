// Stands in for SetSceneReferenceValue, a PlayableDirector extension that the Slaughterhouse and town ending
// controllers (part 043) call to bind a track's exposed reference and no library here defines (Unity's
// own is SetReferenceValue): kept as a no-op, nothing here plays a timeline.
using UnityEngine.Playables;
using UnityEngine.Timeline;

public static class PlayableDirectorSceneReference
{
    public static void SetSceneReferenceValue(this PlayableDirector director, string exposedName, TrackAsset track, UnityEngine.Object value)
    {
    }
}
