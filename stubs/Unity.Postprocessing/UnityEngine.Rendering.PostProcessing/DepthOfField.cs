// Stands in for UnityEngine.Rendering.PostProcessing.DepthOfField (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class DepthOfField : PostProcessEffectSettings
    {
        public DepthOfField(IntPtr pointer) : base(pointer) { }
    }
}
