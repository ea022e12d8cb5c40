using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Objects;

/// <summary>
/// Handle over the native TrajectoryObject. Its lifecycle methods are plain forwarding calls that
/// run whenever invoked, not on Unity's schedule.
/// </summary>
public class TrajectoryObject : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCollision_Public_Virtual_Void_Nullable_1_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

    static TrajectoryObject()
    {
        Il2CppClassPointerStore<TrajectoryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects", "TrajectoryObject");
        // The parameter type must be spelled exactly as the native signature, including the
        // Nullable<RaycastHit> generic form, or the lookup won't match.
        NativeMethodInfoPtr_OnCollision_Public_Virtual_Void_Nullable_1_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrajectoryObject>.NativeClassPtr, false, "OnCollision", "System.Void", "System.Nullable<UnityEngine.RaycastHit>");
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrajectoryObject>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrajectoryObject>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrajectoryObject>.NativeClassPtr, false, "FixedUpdate", "System.Void");
    }

    public TrajectoryObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The Nullable wrapper itself is passed as an object pointer. An empty hit still reaches the
    /// native method.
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
    /// Invoking Awake by hand runs the native body again, in addition to any engine call.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call runs the native FixedUpdate once more. It is not tied to the physics tick.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
