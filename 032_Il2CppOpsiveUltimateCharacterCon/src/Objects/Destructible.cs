using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Objects;

/// <summary>
/// Component wrapper exposing the native collision and disable handlers as direct calls.
/// </summary>
public class Destructible : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCollision_Public_Virtual_Void_Nullable_1_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    static Destructible()
    {
        Il2CppClassPointerStore<Destructible>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects", "Destructible");
        NativeMethodInfoPtr_OnCollision_Public_Virtual_Void_Nullable_1_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Destructible>.NativeClassPtr, false, "OnCollision", "System.Void", "System.Nullable<UnityEngine.RaycastHit>");
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Destructible>.NativeClassPtr, false, "OnDisable", "System.Void");
    }

    public Destructible(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The hit is nullable, so a collision without raycast data can be reported. The Nullable
    /// wrapper is passed as an object pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnCollision(Il2CppSystem.Nullable<UnityEngine.RaycastHit> hit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hit);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCollision_Public_Virtual_Void_Nullable_1_RaycastHit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable when called. This does not disable the component.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
