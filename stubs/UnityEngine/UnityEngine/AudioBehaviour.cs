// Stand-in for UnityEngine.AudioBehaviour (UnityEngine.AudioModule interop).
using System;

namespace UnityEngine
{
    public class AudioBehaviour : Behaviour
    {
        public AudioBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
