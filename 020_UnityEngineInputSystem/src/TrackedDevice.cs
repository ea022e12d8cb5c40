using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.XR;

/// <summary>
/// Managed view of native tracked devices; the XR controller and headset wrappers derive from it.
/// </summary>
public class TrackedDevice : InputDevice
{
    public TrackedDevice(IntPtr pointer)
        : base(pointer)
    {
    }

    static TrackedDevice()
    {
        Il2CppClassPointerStore<TrackedDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.XR", "TrackedDevice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedDevice>.NativeClassPtr);
    }
}
