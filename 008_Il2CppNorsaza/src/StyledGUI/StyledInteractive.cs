/*
 * Wraps a native attribute object that has no fields of its own. Its parameterless constructor
 * allocates a fresh native object, binds this wrapper to it, then runs the native constructor on
 * it. The static constructor must have resolved the class and constructor handle before that path
 * works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNorsaza.StyledGUI;

public class StyledInteractive : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Allocation happens first through the chained pointer constructor, so the native constructor
    /// below runs against an already bound object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public unsafe StyledInteractive() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr))
    {
        IntPtr ___exception = default;
        var ___args = (IntPtr*)null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
        // A native exception reported through ___exception is turned into a managed exception
        // here, after the call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public StyledInteractive(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StyledInteractive()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI",
                "StyledInteractive");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr);
        // Handle to the native parameterless constructor, resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr, 100663316);
    }
}
