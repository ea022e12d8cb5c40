using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer.Passthrough;

public class ObrirexCompositionLayerPassthrough : UnityEngine.XR.OpenXR.Features.OpenXRFeature
{
    public ObrirexCompositionLayerPassthrough(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored before class_init, so the native static initializer runs before
    /// any member is used.
    /// </summary>
    static ObrirexCompositionLayerPassthrough()
    {
        Il2CppClassPointerStore<ObrirexCompositionLayerPassthrough>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer.Passthrough", "ObrirexCompositionLayerPassthrough");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexCompositionLayerPassthrough>.NativeClassPtr);
    }
}
