using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

public struct XrCompositionLayerColorScaleBiasKHR
{
    static XrCompositionLayerColorScaleBiasKHR()
    {
        // The class pointer is stored first, because class init reads it back from this store.
        Il2CppClassPointerStore<XrCompositionLayerColorScaleBiasKHR>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrCompositionLayerColorScaleBiasKHR");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerColorScaleBiasKHR>.NativeClassPtr);
    }
}
