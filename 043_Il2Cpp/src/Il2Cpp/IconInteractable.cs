/*
 * Wraps the native IconInteractable class so that managed code can call GetAbilityIcon and create
 * instances. The static constructor resolves the class and both method handles once.
 * GetAbilityIcon then invokes its handle directly on this object and turns the returned native
 * pointer into a Sprite wrapper, or into null when the pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class IconInteractable : Il2CppOpsive.UltimateCharacterController.Traits.Interactable
{
    private static readonly IntPtr NativeMethodInfoPtr_GetAbilityIcon_Public_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static IconInteractable()
    {
        // The class pointer is stored before the token lookups, because they read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IconInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IconInteractable");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconInteractable>.NativeClassPtr);
        NativeMethodInfoPtr_GetAbilityIcon_Public_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconInteractable>.NativeClassPtr, 100670516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconInteractable>.NativeClassPtr, 100670517);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131251, RefRangeEnd = 131253, XrefRangeStart = 131242, XrefRangeEnd = 131251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.Sprite GetAbilityIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked by handle with no virtual lookup and no arguments. A native exception is
        // rethrown on the next line.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilityIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // A zero result means no sprite and maps to null. Any other pointer is handed to the
        // object pool for a Sprite wrapper.
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(___result);
    }

    /// <summary>
    /// Allocates the native object first, wraps it, and only then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public IconInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconInteractable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IconInteractable(IntPtr pointer) : base(pointer)
    {
    }
}
