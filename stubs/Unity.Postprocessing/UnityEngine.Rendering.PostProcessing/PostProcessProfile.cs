// Stands in for UnityEngine.Rendering.PostProcessing.PostProcessProfile (Unity.Postprocessing.Runtime): interop shape, with what the parts use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessProfile : UnityEngine.ScriptableObject
    {
        public PostProcessProfile(IntPtr pointer) : base(pointer) { }

        // The effects the profile holds, as the asset sets them; none unless the host adds some.
        public List<PostProcessEffectSettings> settings { get; } = new List<PostProcessEffectSettings>();

        public bool TryGetSettings<T>(out T outSetting) where T : PostProcessEffectSettings
        {
            outSetting = settings.OfType<T>().FirstOrDefault();
            return outSetting != null;
        }
    }
}
