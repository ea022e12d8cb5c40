using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items;

/// <summary>
/// Handle over the native PerspectiveItem. Each member looks up the override for the object's
/// runtime class and forwards the call there.
/// </summary>
public class PerspectiveItem : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ItemStarted_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_GameObject_0;

    /// <summary>
    /// Each method is matched by name, return type and parameter types. A changed signature on the
    /// native side will no longer match these lookups.
    /// </summary>
    static PerspectiveItem()
    {
        Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items", "PerspectiveItem");
        NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "get_FirstPersonItem", "System.Boolean");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "Initialize", "System.Boolean", "UnityEngine.GameObject");
        NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "StartUnequip", "System.Void");
        NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "Unequip", "System.Void");
        NativeMethodInfoPtr_ItemStarted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "ItemStarted", "System.Void");
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "Remove", "System.Void");
        NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "IsActive", "System.Boolean");
        NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerspectiveItem>.NativeClassPtr, false, "GetVisibleObject", "UnityEngine.GameObject");
    }

    public PerspectiveItem(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool FirstPersonItem
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native bool unchanged. If the native method throws, the exception is rethrown
    /// here instead of a value being returned.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Initialize(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null character is passed on as a zero pointer, not rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This wrapper forwards only StartUnequip and never chains Unequip. Callers make both calls
    /// themselves, in the order they need.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void StartUnequip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One native invocation per call. Nothing here tracks whether StartUnequip ran first.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Unequip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ItemStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemStarted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns null when the native method returns no object. Otherwise it returns a wrapper taken
    /// from Il2CppObjectPool for that pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe GameObject GetVisibleObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }
}
