// Stand-in for UnityEngine.ParticleSystem (UnityEngine.ParticleSystemModule interop).
using System;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer) { }
    }
}
