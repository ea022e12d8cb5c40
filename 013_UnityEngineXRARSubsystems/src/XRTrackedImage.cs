using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public struct XRTrackedImage
{
    /// <summary>
    /// Stores the native class pointer and initialises it before any interop use.
    /// </summary>
    static XRTrackedImage()
    {
        Il2CppClassPointerStore<XRTrackedImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRTrackedImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTrackedImage>.NativeClassPtr);
    }
}
