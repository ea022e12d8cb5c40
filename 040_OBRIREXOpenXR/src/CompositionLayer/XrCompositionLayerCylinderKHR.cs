using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

public struct XrCompositionLayerCylinderKHR
{
    /// <summary>
    /// Runs once, on first use; binding is by exact assembly, namespace and type name.
    /// </summary>
    static XrCompositionLayerCylinderKHR()
    {
        Il2CppClassPointerStore<XrCompositionLayerCylinderKHR>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrCompositionLayerCylinderKHR");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerCylinderKHR>.NativeClassPtr);
    }
}
