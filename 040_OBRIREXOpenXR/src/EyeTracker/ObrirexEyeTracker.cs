using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

/// <summary>
/// Proxy for the native OpenXR feature class; instances only wrap an existing native object by
/// pointer.
/// </summary>
public class ObrirexEyeTracker : UnityEngine.XR.OpenXR.Features.OpenXRFeature
{
    public ObrirexEyeTracker(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObrirexEyeTracker()
    {
        Il2CppClassPointerStore<ObrirexEyeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "ObrirexEyeTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexEyeTracker>.NativeClassPtr);
    }
}
