// Stands in for UnityEngine.Playables.PlayableBinding (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Playables
{
    public class PlayableBinding : Il2CppSystem.ValueType
    {
        public PlayableBinding(IntPtr pointer) : base(pointer) { }
    }
}
