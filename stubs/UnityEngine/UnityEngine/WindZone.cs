// Stands in for UnityEngine.WindZone (UnityEngine.WindModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class WindZone : Component
    {
        public WindZone(IntPtr pointer) : base(pointer) { }

        public float windMain { get; set; } = 1f;
    }
}
