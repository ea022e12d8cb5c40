// Stands in for UnityEngine.AudioEchoFilter (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioEchoFilter : Behaviour
    {
        public AudioEchoFilter(IntPtr pointer) : base(pointer) { }
    }
}
