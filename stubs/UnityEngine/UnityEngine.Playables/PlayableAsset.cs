// Stands in for UnityEngine.Playables.PlayableAsset (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Playables
{
    public class PlayableAsset : UnityEngine.ScriptableObject
    {
        public PlayableAsset(IntPtr pointer) : base(pointer) { }
    }
}
