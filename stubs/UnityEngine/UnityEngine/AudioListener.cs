// Stands in for UnityEngine.AudioListener (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioListener : AudioBehaviour
    {
        public AudioListener(IntPtr pointer) : base(pointer) { }

        public static float volume { get; set; } = 1f;
    }
}
