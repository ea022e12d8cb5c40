// Stand-in for UnityEngine.Material (UnityEngine.CoreModule interop): material asset wrapper, no rendering.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }

        public Material(Shader shader) => this.shader = shader;

        // The properties set, by name: kept, never drawn.
        private readonly System.Collections.Generic.Dictionary<string, object> properties = new();

        public void SetColor(string name, Color value) => properties[name] = value;

        public void SetFloat(string name, float value) => properties[name] = value;

        public void SetVector(string name, Vector4 value) => properties[name] = value;

        public void SetTexture(string name, Texture value) => properties[name] = value;

        public Shader shader { get; set; }
    }
}
