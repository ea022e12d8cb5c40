// Stand-in for UnityEngine.Material (UnityEngine.CoreModule interop): material asset wrapper, no rendering.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }

        private readonly System.Collections.Generic.Dictionary<string, Color> colors = new();

        public void SetColor(string name, Color value) => colors[name] = value;

        public Shader shader { get; set; }
    }
}
