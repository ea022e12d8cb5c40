// Stand-in for UnityEngine.XR.OpenXR.Features.OpenXRFeature (Unity.XR.OpenXR.dll interop, no part holds it):
// the base of the OpenXR feature wrappers.
using System;

namespace UnityEngine.XR.OpenXR.Features
{
    public class OpenXRFeature : ScriptableObject
    {
        public OpenXRFeature(IntPtr pointer) : base(pointer) { }

        public virtual void OnEnable() { }
    }
}
