// Stands in for UnityEngine.Audio.AudioMixerGroup (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : UnityEngine.Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
    }
}
