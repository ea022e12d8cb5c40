// Stands in for UnityEngine.Rendering.PostProcessing.PostProcessProfile (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessProfile : UnityEngine.ScriptableObject
    {
        public PostProcessProfile(IntPtr pointer) : base(pointer) { }

        // No effect settings are loaded: none is found.
        public bool TryGetSettings<T>(out T outSetting) where T : PostProcessEffectSettings
        {
            outSetting = null;
            return false;
        }
    }
}
