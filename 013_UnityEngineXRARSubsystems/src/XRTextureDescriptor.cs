using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public struct XRTextureDescriptor
{
    /// <summary>
    /// Registers the native class pointer and runs native initialisation before interop calls use
    /// the type.
    /// </summary>
    static XRTextureDescriptor()
    {
        Il2CppClassPointerStore<XRTextureDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRTextureDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTextureDescriptor>.NativeClassPtr);
    }
}
