using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.XR;

/// <summary>
/// Managed view of native XR controllers; XRControllerWithRumble derives from it.
/// </summary>
public class XRController : TrackedDevice
{
    public XRController(IntPtr pointer)
        : base(pointer)
    {
    }

    static XRController()
    {
        Il2CppClassPointerStore<XRController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.XR", "XRController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRController>.NativeClassPtr);
    }
}
