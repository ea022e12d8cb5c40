using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.UI;

/// <summary>
/// Managed view of the native raycaster that hits UI with tracked-device pointers.
/// </summary>
public class TrackedDeviceRaycaster : UnityEngine.EventSystems.BaseRaycaster
{
    static TrackedDeviceRaycaster()
    {
        Il2CppClassPointerStore<TrackedDeviceRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.UI", "TrackedDeviceRaycaster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedDeviceRaycaster>.NativeClassPtr);
    }

    public TrackedDeviceRaycaster(IntPtr pointer)
        : base(pointer)
    {
    }
}
