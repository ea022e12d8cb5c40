using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Input.VirtualControls;

public class VirtualControl : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    static VirtualControl()
    {
        Il2CppClassPointerStore<VirtualControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Input.VirtualControls", "VirtualControl");
        // Resolved once per type. Awake passes it to the per-object virtual lookup on every call.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualControl>.NativeClassPtr, false, "Awake", "System.Void");
    }

    public VirtualControl(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The lookup uses the object's own class, so a native subclass that overrides Awake has
        // its version run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
