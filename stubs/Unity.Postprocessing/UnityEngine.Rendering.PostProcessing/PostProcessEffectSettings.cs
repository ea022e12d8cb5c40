// Stands in for UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessEffectSettings : UnityEngine.ScriptableObject
    {
        public PostProcessEffectSettings(IntPtr pointer) : base(pointer) { }

        public bool active { get; set; } = true;
    }
}
