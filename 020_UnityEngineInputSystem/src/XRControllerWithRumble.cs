using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.XR;

/// <summary>
/// Managed view of the native XR controller that adds rumble, found under the XR namespace.
/// </summary>
public class XRControllerWithRumble : XRController
{
    public XRControllerWithRumble(IntPtr pointer)
        : base(pointer)
    {
    }

    static XRControllerWithRumble()
    {
        Il2CppClassPointerStore<XRControllerWithRumble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.XR", "XRControllerWithRumble");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRControllerWithRumble>.NativeClassPtr);
    }
}
