// Stands in for UnityEngine.AudioChorusFilter (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioChorusFilter : Behaviour
    {
        public AudioChorusFilter(IntPtr pointer) : base(pointer) { }
    }
}
