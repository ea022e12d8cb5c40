/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * two fields and its three methods once. The properties then read and write the native fields at
 * their runtime offsets, and the methods forward calls through il2cpp_runtime_invoke. Field reads
 * return null for a zero pointer and otherwise a wrapper from Il2CppObjectPool. Writes go through
 * the garbage collector's write barrier. Exceptions raised by native calls surface as managed
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class AntiWanderBox : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_TriggerCounts;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use, so every member below can rely on the class handle and the
    /// cached field and method handles. The class is initialized natively before the handles are
    /// fetched.
    /// </summary>
    static AntiWanderBox()
    {
        Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AntiWanderBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr);
        NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr, "azazelBehaviour");
        NativeFieldInfoPtr_m_TriggerCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr, "m_TriggerCounts");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr, 100663648);
    }

    public unsafe SurvivalAzazelBehaviour? azazelBehaviour
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for this field. The slot holds a reference, which is dereferenced on the
            // next line.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour);
            IntPtr pointer = *(IntPtr*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier instead of a raw pointer store so the garbage collector sees
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Collider, int>? m_TriggerCounts
    {
        get
        {
            // Same offset arithmetic as azazelBehaviour, using this field's own handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerCounts);
            IntPtr pointer = *(IntPtr*)fieldPtr;
            // A zero slot means no dictionary has been assigned, so null is returned rather than a
            // wrapper.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Collider, int>>(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerCounts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28637, XrefRangeEnd = 28667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // The argument array has a single slot pointing at the collider's native pointer. A null
        // collider passes a zero pointer.
        void* voidPtr = &intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out var exc);
        // Rethrows any exception the native method reported. The invoke result is ignored because
        // the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28667, XrefRangeEnd = 28696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        void* voidPtr = &intPtr;
        // Same single-argument marshalling as OnTriggerEnter, targeting the exit handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28696, XrefRangeEnd = 28705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AntiWanderBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiWanderBox>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed.
        void** item = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public AntiWanderBox(IntPtr pointer)
        : base(pointer)
    {
    }
}
