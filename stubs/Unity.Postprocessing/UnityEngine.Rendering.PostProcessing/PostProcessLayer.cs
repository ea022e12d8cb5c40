// Stands in for UnityEngine.Rendering.PostProcessing.PostProcessLayer (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessLayer : UnityEngine.MonoBehaviour
    {
        public PostProcessLayer(IntPtr pointer) : base(pointer) { }

        public enum Antialiasing
        {
            None,
            FastApproximateAntialiasing,
            SubpixelMorphologicalAntialiasing,
            TemporalAntialiasing
        }

        public Antialiasing antialiasingMode { get; set; }
    }
}
