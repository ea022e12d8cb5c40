using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

public class ObrirexCompositionLayer : UnityEngine.XR.OpenXR.Features.OpenXRFeature
{
    public ObrirexCompositionLayer(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObrirexCompositionLayer()
    {
        // The assembly, namespace and class name must all match the runtime exactly, or no class
        // pointer is found.
        Il2CppClassPointerStore<ObrirexCompositionLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "ObrirexCompositionLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexCompositionLayer>.NativeClassPtr);
    }
}
