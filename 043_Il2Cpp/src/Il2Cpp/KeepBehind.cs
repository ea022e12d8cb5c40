/*
 * Wraps a native MonoBehaviour that adds only a LateUpdate method, forwarding that method and
 * construction to native code. Both calls go through method handles that the static constructor
 * caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public class KeepBehind : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeepBehind()
    {
        // The class must be found and initialised before its method handles can be looked up by
        // token.
        Il2CppClassPointerStore<KeepBehind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeepBehind");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepBehind>.NativeClassPtr);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepBehind>.NativeClassPtr, 100669942);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepBehind>.NativeClassPtr, 100669943);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, and then runs the native constructor;
    /// any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepBehind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepBehind>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public KeepBehind(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native LateUpdate on this object with no arguments, converting any native exception
    /// into a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124997, XrefRangeEnd = 125005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
