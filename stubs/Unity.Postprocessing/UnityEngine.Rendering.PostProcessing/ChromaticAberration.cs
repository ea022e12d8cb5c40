// Stands in for UnityEngine.Rendering.PostProcessing.ChromaticAberration (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class ChromaticAberration : PostProcessEffectSettings
    {
        public ChromaticAberration(IntPtr pointer) : base(pointer) { }
    }
}
