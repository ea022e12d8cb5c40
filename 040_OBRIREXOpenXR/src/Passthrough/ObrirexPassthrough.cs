using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Passthrough;

public class ObrirexPassthrough : UnityEngine.XR.OpenXR.Features.OpenXRFeature
{
    public ObrirexPassthrough(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObrirexPassthrough()
    {
        // The class is looked up by assembly, namespace and name, so renaming any of the three
        // breaks every later use.
        Il2CppClassPointerStore<ObrirexPassthrough>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "ObrirexPassthrough");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexPassthrough>.NativeClassPtr);
    }
}
