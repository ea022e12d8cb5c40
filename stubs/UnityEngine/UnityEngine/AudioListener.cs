// Stand-in for UnityEngine.AudioListener (UnityEngine.AudioModule interop; no sound).
using System;

namespace UnityEngine
{
    public sealed class AudioListener : AudioBehaviour
    {
        public AudioListener(IntPtr pointer) : base(pointer) { }
    }
}
