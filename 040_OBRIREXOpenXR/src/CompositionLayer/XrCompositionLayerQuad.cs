using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

public struct XrCompositionLayerQuad
{
    /// <summary>
    /// Runs once, on first use; the class pointer is set before class init reads it.
    /// </summary>
    static XrCompositionLayerQuad()
    {
        Il2CppClassPointerStore<XrCompositionLayerQuad>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrCompositionLayerQuad");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerQuad>.NativeClassPtr);
    }
}
