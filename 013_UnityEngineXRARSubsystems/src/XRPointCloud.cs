using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public struct XRPointCloud
{
    /// <summary>
    /// Registers the native class pointer so interop calls can locate this struct's type.
    /// </summary>
    static XRPointCloud()
    {
        Il2CppClassPointerStore<XRPointCloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRPointCloud");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPointCloud>.NativeClassPtr);
    }
}
