using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public struct XRRaycastHit
{
    /// <summary>
    /// Stores the native class pointer and initialises the class before interop uses it.
    /// </summary>
    static XRRaycastHit()
    {
        Il2CppClassPointerStore<XRRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRRaycastHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRRaycastHit>.NativeClassPtr);
    }
}
