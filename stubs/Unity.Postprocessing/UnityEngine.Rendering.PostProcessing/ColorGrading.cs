// Stands in for UnityEngine.Rendering.PostProcessing.ColorGrading (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class ColorGrading : PostProcessEffectSettings
    {
        public ColorGrading(IntPtr pointer) : base(pointer) { }
    }
}
