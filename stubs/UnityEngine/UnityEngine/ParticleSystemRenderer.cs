// Stands in for UnityEngine.ParticleSystemRenderer (UnityEngine.ParticleSystemModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
    }
}
