/*
 * Gives managed code a proxy for a native Unity trigger component that holds an array of
 * AmbienceLoop references. The static constructor resolves the class and caches the handles.
 * Awake, OnTriggerEnter, OnTriggerExit and the constructor then pass those handles to
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. The ambienceLoops
 * property reads and writes the native array reference at its field offset.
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

public class AmbienceLoopParentTrigger : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_ambienceLoops;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    /// <summary>
    /// The enter and exit handles are named differently, but both are looked up the same way, by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static AmbienceLoopParentTrigger()
    {
        // Every field and method lookup below is made against this class pointer, so it has to be
        // resolved and initialized before them.
        Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceLoopParentTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_ambienceLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr, "ambienceLoops");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr, 100665151);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53011, XrefRangeEnd = 53017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so a null argument array goes to the native Awake.
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, il2cpp_object_base, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53017, XrefRangeEnd = 53053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the collider pointer; a null collider becomes a zero
        // pointer rather than an error at this step.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, il2cpp_object_base, (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53053, XrefRangeEnd = 53089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same argument passing as OnTriggerEnter, but with the exit handler's handle.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, il2cpp_object_base, (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds the proxy to it, then runs the native parameterless
    /// constructor on it; any exception it raises is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbienceLoopParentTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceLoopParentTrigger>.NativeClassPtr))
    {
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AmbienceLoopParentTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<AmbienceLoop> ambienceLoops
    {
        get
        {
            IntPtr actualClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)actualClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceLoops));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
            // A zero pointer gives null. Otherwise the pool returns an Il2CppReferenceArray
            // wrapper over the native array, with its AmbienceLoop elements taken from that array.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AmbienceLoop>>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the GC write barrier; passing null stores
            // a zero pointer, and single elements are changed through the array wrapper instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
