// Stand-in for UnityEngine.AudioClip (UnityEngine.AudioModule interop).
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }
}
