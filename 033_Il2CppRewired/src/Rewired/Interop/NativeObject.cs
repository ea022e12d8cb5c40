/*
 * Exposes a native class from Rewired_Core.dll as a managed type derived from LocalizationFilter.
 * The static constructor resolves the class pointer once and looks up six method pointers by
 * metadata token. Every member then forwards to il2cpp_runtime_invoke with one of those pointers,
 * raises any native exception that comes back, and turns returned object pointers into managed
 * wrappers through Il2CppObjectPool. The two property getters dispatch virtually on the instance.
 * The two public constructors allocate a native object and run a native constructor on it. The
 * static factories invoke with no instance at all.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Interop;

public class NativeObject : LocalizationFilter
{
    /// <summary>
    /// These method pointers are filled once by the static constructor, which the runtime runs
    /// before any member below can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextValue;

    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructorFromSource;

    private static readonly IntPtr NativeMethodInfoPtr_Create;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFrom;

    static NativeObject()
    {
        Il2CppClassPointerStore<NativeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CfGwoqiwAmhJQuLQOfzpcZDUgqGq");
        // The native class is initialised before its methods are looked up, so its static state is
        // ready before the first invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObject>.NativeClassPtr);
        NativeMethodInfoPtr_get_ObjectValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100674721);
        NativeMethodInfoPtr_get_TextValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100674722);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100674723);
        NativeMethodInfoPtr_ConstructorFromSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100674724);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100674725);
        NativeMethodInfoPtr_CreateFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100674726);
    }

    public virtual unsafe Il2CppSystem.Object ObjectValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645931, XrefRangeEnd = 645939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept for the null-pointer check it applies to
            // this wrapper before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            var value = (IntPtr*)(void*)null;
            // The method is resolved against the runtime object, so an override in a native
            // subclass is the one invoked. The null argument pointer matches a getter with no
            // parameters, and intPtr receives any native exception.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A zero native result becomes null rather than a wrapper around a zero pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
        }
    }

    public virtual unsafe string TextValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645939, XrefRangeEnd = 645941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            var value = (IntPtr*)(void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it by direct method pointer rather than by virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645941, XrefRangeEnd = 645942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObject>.NativeClassPtr))
    {
        var intPtr = (IntPtr)0;
        var value = (IntPtr*)(void*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeObject(GlyphSource A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObject>.NativeClassPtr))
    {
        var intPtr = (IntPtr)0;
        // A one-slot stack array holds the native pointer of A_1, because il2cpp_runtime_invoke
        // takes its arguments as an array of pointers.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        var intPtr3 = (IntPtr*)intPtr2;
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructorFromSource, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native static factory, and maps a zero result to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645942, XrefRangeEnd = 645946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeObject Create()
    {
        var intPtr = (IntPtr)0;
        var value = (IntPtr*)(void*)null;
        // Static methods are invoked with IntPtr.Zero as the instance.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeObject>(intPtr3) : null;
    }

    /// <summary>
    /// Passes the native pointer of A_0 as the single argument, and maps a zero result to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645946, XrefRangeEnd = 645951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeObject CreateFrom(GlyphSource A_0)
    {
        var intPtr = (IntPtr)0;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        var intPtr3 = (IntPtr*)intPtr2;
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFrom, IntPtr.Zero, (void**)intPtr3, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr5 = intPtr4;
        return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeObject>(intPtr5) : null;
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything; the other two constructors
    /// chain through it after il2cpp_object_new.
    /// </summary>
    public NativeObject(IntPtr pointer) : base(pointer)
    {
    }
}
