// Stand-in for UnityEngine.Light (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine
{
    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }

        public float intensity { get; set; } = 1f;
        public Color color { get; set; } = Color.white;
    }
}
