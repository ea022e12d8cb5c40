// Stands in for UnityEngine.AudioClip (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }
}
