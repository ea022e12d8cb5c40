// Stand-in for UnityEngine.Renderer (UnityEngine.CoreModule interop): renderer component wrapper, no rendering.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }

        public Material material { get; set; }
        public Material[] materials { get; set; }
        public bool enabled { get; set; } = true;
        public bool forceRenderingOff { get; set; }
    }
}
