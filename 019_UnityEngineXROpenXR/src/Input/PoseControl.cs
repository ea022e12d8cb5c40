using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR.Input;

/// <summary>
/// Wraps the native PoseControl, an input control whose value type is Pose. It declares nothing
/// beyond the pointer constructor and the class link.
/// </summary>
public class PoseControl : UnityEngine.InputSystem.InputControl<Pose>
{
    public PoseControl(IntPtr pointer)
        : base(pointer)
    {
    }

    static PoseControl()
    {
        Il2CppClassPointerStore<PoseControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Input", "PoseControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoseControl>.NativeClassPtr);
    }
}
