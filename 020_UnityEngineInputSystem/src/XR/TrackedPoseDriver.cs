using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.XR;

/// <summary>
/// Managed view of the native component that moves a transform with a tracked device's pose.
/// </summary>
public class TrackedPoseDriver : MonoBehaviour
{
    static TrackedPoseDriver()
    {
        Il2CppClassPointerStore<TrackedPoseDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.XR", "TrackedPoseDriver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedPoseDriver>.NativeClassPtr);
    }

    public TrackedPoseDriver(IntPtr pointer)
        : base(pointer)
    {
    }
}
