// Stands in for UnityEngine.AudioSource (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioSource : AudioBehaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
