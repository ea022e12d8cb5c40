// Stands in for UnityEngine.Playables.PlayableDirector (UnityEngine.DirectorModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Playables
{
    public class PlayableDirector : UnityEngine.Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}
