// Stands in for UnityEngine.AudioBehaviour (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioBehaviour : Behaviour
    {
        public AudioBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
