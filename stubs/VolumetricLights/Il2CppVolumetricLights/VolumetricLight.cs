// Stands in for VolumetricLights.VolumetricLight (Assembly-CSharp-firstpass (VolumetricLights)): interop shape, with what the parts use.
using System;

namespace Il2CppVolumetricLights
{
    public class VolumetricLight : UnityEngine.MonoBehaviour
    {
        public VolumetricLight(IntPtr pointer) : base(pointer) { }
    }
}
