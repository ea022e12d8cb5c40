/*
 * Exposes a native Unity component to managed code through Il2CppInterop; the proxy keeps no state
 * of its own and forwards every call to the native object it wraps. The static constructor first
 * resolves the native class. It then looks up the field and method handles once and caches them,
 * and every later call depends on those handles. Methods run through il2cpp_runtime_invoke with a
 * pointer array of arguments. Properties read or write the native object's memory at each field's
 * offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using Action = System.Action;
using Delegate = System.Delegate;
using MulticastDelegate = System.MulticastDelegate;
using Exception = System.Exception;
using AttributeTargets = System.AttributeTargets;
using AttributeUsageAttribute = System.AttributeUsageAttribute;

namespace Il2Cpp;

public class AmbienceLoopDistanceTrigger : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles, set once by the static constructor and read by every
    /// wrapper and accessor below on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_useSphereColliderRadius;
    private static readonly nint NativeFieldInfoPtr_ambienceLoop;
    private static readonly nint NativeFieldInfoPtr_playerCount;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static AmbienceLoopDistanceTrigger()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup that follows is made against it.
        Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceLoopDistanceTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_useSphereColliderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr, "useSphereColliderRadius");
        NativeFieldInfoPtr_ambienceLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr, "ambienceLoop");
        NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr, "playerCount");
        // Fields are looked up by name, but methods are looked up by metadata token, so the handle
        // does not depend on the native method's name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr, 100665144);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr, 100665147);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52922, XrefRangeEnd = 52959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, il2cpp_object_base, (void**)intPtr, out var exc);
        // If the native method threw, exc is non-zero, and this rethrows it as a managed exception
        // before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52959, XrefRangeEnd = 52985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot carries the Collider argument; Il2CppObjectBaseToPtr is used rather
        // than the NotNull form, so a null collider is passed on as a zero pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, il2cpp_object_base, (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52985, XrefRangeEnd = 53011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same argument passing as OnTriggerEnter, but aimed at the native exit handler's handle.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, il2cpp_object_base, (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this proxy to it through
    /// the pointer constructor. Only then does it run the native parameterless constructor, since
    /// that constructor needs an existing object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbienceLoopDistanceTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceLoopDistanceTrigger>.NativeClassPtr))
    {
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the proxy to a native object that already exists; no native constructor runs here.
    /// </summary>
    public AmbienceLoopDistanceTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool useSphereColliderRadius
    {
        get
        {
            IntPtr actualClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle on each access and added to the object's
            // base address; the bool is then read in place.
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)actualClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSphereColliderRadius));
            return *(bool*)(void*)fieldPointer;
        }
        set
        {
            IntPtr actualClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)actualClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSphereColliderRadius));
            *(bool*)(void*)fieldPointer = value;

        }
    }

    public unsafe AmbienceLoop ambienceLoop
    {
        get
        {
            IntPtr actualClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)actualClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceLoop));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool supplies the managed AmbienceLoop wrapper for that native object.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AmbienceLoop>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference field, so it is written through the GC write barrier to let the
            // native collector see the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int field read and written in place at its native offset, with no write barrier
    /// since it holds no reference.
    /// </summary>
    public unsafe int playerCount
    {
        get
        {
            IntPtr actualClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)actualClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
            return *(int*)(void*)fieldPointer;
        }
        set
        {
            IntPtr actualClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)actualClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
            *(int*)(void*)fieldPointer = value;

        }
    }
}
