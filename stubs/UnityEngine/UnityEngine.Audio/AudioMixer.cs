// Stands in for UnityEngine.Audio.AudioMixer (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Audio
{
    public class AudioMixer : UnityEngine.Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer) { }

        // No mixer runs: the parameter is not exposed.
        public bool SetFloat(string name, float value) => false;
    }
}
