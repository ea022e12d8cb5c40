// Stands in for UnityEngine.AudioReverbFilter (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioReverbFilter : Behaviour
    {
        public AudioReverbFilter(IntPtr pointer) : base(pointer) { }
    }
}
