using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Hand;

public class ObrirexHandTracking : UnityEngine.XR.OpenXR.Features.OpenXRFeature
{
    /// <summary>
    /// Wraps a native object that already exists at pointer. The pointer is passed straight to the
    /// base class.
    /// </summary>
    public ObrirexHandTracking(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObrirexHandTracking()
    {
        Il2CppClassPointerStore<ObrirexHandTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Hand", "ObrirexHandTracking");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexHandTracking>.NativeClassPtr);
    }
}
