// Stand-in for UnityEngine.AudioSource (UnityEngine.AudioModule; no sound interop).
using System;

namespace UnityEngine
{
    public class AudioSource : AudioBehaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
