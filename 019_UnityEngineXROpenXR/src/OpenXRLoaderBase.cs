using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR;

/// <summary>
/// Wraps the native OpenXRLoaderBase, which derives from XRLoaderHelper. This wrapper declares only
/// the pointer constructor and the class link.
/// </summary>
public class OpenXRLoaderBase : UnityEngine.XR.Management.XRLoaderHelper
{
    public OpenXRLoaderBase(IntPtr pointer)
        : base(pointer)
    {
    }

    static OpenXRLoaderBase()
    {
        Il2CppClassPointerStore<OpenXRLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRLoaderBase>.NativeClassPtr);
    }
}
