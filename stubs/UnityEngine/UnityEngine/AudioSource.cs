// Stands in for UnityEngine.AudioSource (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioSource : AudioBehaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        // Plain values that read back what was set: no sound plays.
        public AudioClip clip { get; set; }

        public float volume { get; set; } = 1f;

        public bool loop { get; set; }

        public bool mute { get; set; }
        public float spatialBlend { get; set; }

        public float time { get; set; }

        public UnityEngine.Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }

        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void PlayDelayed(float delay) => isPlaying = true;

        public void Stop() => isPlaying = false;
    }
}
