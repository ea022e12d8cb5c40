// Stands in for UnityEngine.Rendering.PostProcessing.Grain (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class Grain : PostProcessEffectSettings
    {
        public Grain(IntPtr pointer) : base(pointer) { }
    }
}
