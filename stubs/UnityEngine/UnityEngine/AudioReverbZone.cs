// Stands in for UnityEngine.AudioReverbZone (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioReverbZone : Behaviour
    {
        public AudioReverbZone(IntPtr pointer) : base(pointer) { }
    }
}
