using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR.Features;

public class OpenXRFeature : UnityEngine.ScriptableObject
{
    public OpenXRFeature(IntPtr pointer)
        : base(pointer)
    {
    }

    static OpenXRFeature()
    {
        Il2CppClassPointerStore<OpenXRFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features", "OpenXRFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRFeature>.NativeClassPtr);
    }
}
