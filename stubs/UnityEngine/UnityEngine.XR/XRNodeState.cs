// Stand-in for UnityEngine.XR.XRNodeState (UnityEngine.XRModule interop): a blittable struct, named only
// as a list element type by the parts (its class lookup lets generic natives close over it) and read for
// its node by VRCameraPivot.
using Il2CppInterop.Runtime;

namespace UnityEngine.XR
{
    public struct XRNodeState
    {
        static XRNodeState()
        {
            Il2CppClassPointerStore<XRNodeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.XRModule.dll", "UnityEngine.XR", "XRNodeState");
        }

        public XRNode nodeType { get; set; }
    }
}
