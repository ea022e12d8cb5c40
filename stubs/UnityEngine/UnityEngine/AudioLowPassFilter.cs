// Stands in for UnityEngine.AudioLowPassFilter (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioLowPassFilter : Behaviour
    {
        public AudioLowPassFilter(IntPtr pointer) : base(pointer) { }
    }
}
