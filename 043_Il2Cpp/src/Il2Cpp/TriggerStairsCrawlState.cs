/*
 * Lets managed code drive a native Il2Cpp MonoBehaviour class from Assembly-CSharp.dll by calling
 * its methods and reading or writing its two fields. The static constructor runs first and
 * resolves the class pointer. It then caches the field and method handles that every later member
 * depends on. Each method wrapper packs its arguments into a stack array of object pointers and
 * runs the native method on this instance through il2cpp_runtime_invoke, turning any native
 * exception into a managed throw. The two properties skip invocation and touch the instance memory
 * directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose state lives in the native object that the base class points to; this class
/// stores no managed copy of its fields.
/// </summary>
public class TriggerStairsCrawlState : MonoBehaviour
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; the properties turn them into
    /// byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerInsideTrigger;
    private static readonly nint NativeFieldInfoPtr_triggerCount;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper below
    /// hands one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnReviveEvent_Public_Void_BoltEntity_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used, so every cached handle is ready before the first call
    /// or field access.
    /// </summary>
    static TriggerStairsCrawlState()
    {
        Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "",
            "TriggerStairsCrawlState"
        );
        // Initialises the native class right after its pointer is found and before any field or
        // method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr);
        NativeFieldInfoPtr_playerInsideTrigger = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            "playerInsideTrigger"
        );
        NativeFieldInfoPtr_triggerCount = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            "triggerCount"
        );
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            100669870
        );
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            100669871
        );
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            100669872
        );
        NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            100669873
        );
        NativeMethodInfoPtr_OnReviveEvent_Public_Void_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            100669874
        );
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            100669875
        );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr,
            100669876
        );
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor routes through this one after allocating.
    /// </summary>
    public TriggerStairsCrawlState(nint pointer)
        : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 123887,
        XrefRangeEnd = 123912,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Awake()
    {
        // Passes null as the argument array because the native method takes no parameters; ret
        // receives the native exception object, if one was raised.
        nint num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var ret
        );
        // Throws a managed Il2CppException when ret is non-null, so native failures reach the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 123912,
        XrefRangeEnd = 123929,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void OnTriggerEnter(Collider collider)
    {
        // One pointer slot per native parameter, allocated on the stack for the duration of the
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion lets a null collider go through as a null pointer, while the
        // receiver uses the NotNull form and requires a live object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        nint num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 123929,
        XrefRangeEnd = 123946,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void OnTriggerExit(Collider collider)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Same argument handling as OnTriggerEnter: a null collider becomes a null pointer rather
        // than a managed error.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        nint num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 123975,
        XrefRangeEnd = 124004,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void OnReviveEvent(BoltEntity player, BoltEntity reviver)
    {
        // Slots follow the native parameter order, player first and reviver second; swapping them
        // would hand each entity to the other parameter.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reviver);
        nint num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnReviveEvent_Public_Void_BoltEntity_BoltEntity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 124004,
        XrefRangeEnd = 124029,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void OnDestroy()
    {
        // Takes no arguments, so null is passed for the array; errors surface through ret as in
        // the other wrappers.
        nint num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
    /// pointer constructor, then runs the native constructor on it, because allocation alone does
    /// not run native initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe TriggerStairsCrawlState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerStairsCrawlState>.NativeClassPtr))
    {
        nint num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Reads and writes the native field in place by adding the field offset to the object's base
    /// address and treating the byte there as a bool. Nothing is cached, so changes made by native
    /// code show up on the next read.
    /// </summary>
    public unsafe bool playerInsideTrigger
    {
        get
        {
            nint num = (nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInsideTrigger)
            );
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInsideTrigger)
            );
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Same direct memory access as playerInsideTrigger, but four bytes are read or written as an
    /// int. For example, an object at 0x1000 with a field offset of 0x20 keeps the value at 0x1020.
    /// </summary>
    public unsafe int triggerCount
    {
        get
        {
            nint num = (nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCount)
            );
            return *(int*)num;
        }
        // Writes straight into native memory with no range check, so any int, including a negative
        // one, is stored exactly as given.
        set
        {
            nint num = (nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCount)
            );
            *(int*)num = value;
        }
    }
}
