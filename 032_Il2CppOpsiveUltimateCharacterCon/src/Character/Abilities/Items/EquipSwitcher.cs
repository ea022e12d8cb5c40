/*
 * Lets managed code drive a native EquipSwitcher object through the IL2CPP runtime, forwarding
 * Awake, OnDestroy and construction to the native implementation. The static constructor resolves
 * the native class and caches method handles before any instance member can run. Each lifecycle
 * wrapper looks up the override on the object's runtime class and invokes it with no arguments.
 * Any native exception is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

public unsafe class EquipSwitcher : ItemSetAbilityBase
{
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    /// <summary>
    /// This and the next handle share a method name, so they are told apart by their separate
    /// tokens and parameter lists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_Vector3_Vector3_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CachedScanResults(RefRangeStart = 537453, RefRangeEnd = 537454, XrefRangeStart = 537403, XrefRangeEnd = 537453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Resolving against the object's runtime class lets a native subclass's Awake run in place
        // of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 537486, RefRangeEnd = 537487, XrefRangeStart = 537454, XrefRangeEnd = 537486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Uses the same virtual lookup as Awake, so a subclass override of OnDestroy is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public EquipSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The native constructor is reached through its handle, so calling it here does not depend
        // on its access level.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EquipSwitcher(IntPtr pointer)
        : base(pointer)
    {
    }

    static EquipSwitcher()
    {
        // The class pointer and class initialization come first, since every handle lookup below
        // needs the resolved class.
        Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "EquipSwitcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr, 100668287);
        NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr, 100668288);
        NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr, 100668289);
        NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr, 100668290);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr, 100668291);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSwitcher>.NativeClassPtr, 100668292);
    }
}
