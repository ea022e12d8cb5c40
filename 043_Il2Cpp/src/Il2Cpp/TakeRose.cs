/*
 * Managed proxy for a native ability subclass that adds no members of its own. The static
 * constructor resolves the class and its constructor handle, the parameterless constructor
 * allocates and initializes a new native object, and the pointer constructor wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class TakeRose : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TakeRose()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeRose>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ex = null;
        // Runs the native parameterless constructor on the newly allocated object; a native
        // exception is rethrown as a managed one.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TakeRose(IntPtr pointer)
        : base(pointer)
    {
    }

    static TakeRose()
    {
        Il2CppClassPointerStore<TakeRose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TakeRose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeRose>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeRose>.NativeClassPtr, 100670760);
    }
}
