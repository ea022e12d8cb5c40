using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic;

public class CastAction : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

    static CastAction()
    {
        Il2CppClassPointerStore<CastAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic", "CastAction");
        // Resolved once per type, then used as the key for the per-object virtual lookup in Stop.
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastAction>.NativeClassPtr, false, "Stop", "System.Void");
    }

    public CastAction(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The lookup uses the object's own class, so a native subclass that overrides Stop has its
        // version run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
