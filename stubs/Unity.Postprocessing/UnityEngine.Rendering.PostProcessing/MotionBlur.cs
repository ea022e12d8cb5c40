// Stands in for UnityEngine.Rendering.PostProcessing.MotionBlur (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class MotionBlur : PostProcessEffectSettings
    {
        public MotionBlur(IntPtr pointer) : base(pointer) { }
    }
}
