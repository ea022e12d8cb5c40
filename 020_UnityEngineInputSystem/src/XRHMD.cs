using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.XR;

/// <summary>
/// Managed view of the native XR headset device, derived from TrackedDevice.
/// </summary>
public class XRHMD : TrackedDevice
{
    public XRHMD(IntPtr pointer)
        : base(pointer)
    {
    }

    static XRHMD()
    {
        Il2CppClassPointerStore<XRHMD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.XR", "XRHMD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRHMD>.NativeClassPtr);
    }
}
