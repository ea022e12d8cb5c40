// Stand-in for UnityEngine.Audio.AudioMixerGroup (UnityEngine.AudioModule interop).
using System;

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
    }
}
