// Stands in for UnityEngine.Rendering.PostProcessing.PostProcessVolume (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessVolume : UnityEngine.MonoBehaviour
    {
        public PostProcessVolume(IntPtr pointer) : base(pointer) { }

        public PostProcessProfile profile { get; set; }
    }
}
