/*
 * Presents a native IL2CPP object of the runtime class InnHidingSpotEndingController as a managed
 * MonoBehaviour wrapper. The static constructor resolves the native class once and caches handles
 * for its four fields and its Awake, OnEnable, OnDisable and constructor methods. Each property
 * finds its field by adding the runtime-reported offset to the object's native address, and each
 * method forwards through il2cpp_runtime_invoke. Reference-typed fields go through the object pool
 * on read and a GC write barrier on write, while the int field is read and written in place. Apart
 * from the cached static handles, all state lives in the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class InnHidingSpotEndingController : MonoBehaviour
{
    /// <summary>
    /// A zero pointer in the native slot means the field is unset and yields null; any other
    /// pointer is handed to Il2CppObjectPool.Get, which returns a managed Il2CppReferenceArray
    /// wrapper for that native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> m_playerPositions
    {
        get
        {
            // The address is rebuilt on every access from the object's base pointer plus the field
            // offset, so no native address is held between calls.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store lets
            // the garbage collector record the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-on-zero read and write-barrier store as m_playerPositions, with the
    /// pointer wrapped as Survival.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Survival>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int carries no object reference, so it is read and written directly at its offset, with
    /// no pool lookup and no write barrier.
    /// </summary>
    public unsafe int ragdollLayer
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollLayer));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollLayer)) = value;
        }
    }

    /// <summary>
    /// Same read and write path as m_playerPositions, typed as an array of Renderer.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> hidingSpotRenderers
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotRenderers));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and stay fixed afterwards; every
    /// property and method below depends on them already being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerPositions;

    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly IntPtr NativeFieldInfoPtr_ragdollLayer;

    private static readonly IntPtr NativeFieldInfoPtr_hidingSpotRenderers;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public InnHidingSpotEndingController(IntPtr pointer)
        : base(pointer)
    {
    }

    static InnHidingSpotEndingController()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnHidingSpotEndingController");
        // Runs the native class initialisation before any of its fields or methods are reached
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr);
        NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, "m_playerPositions");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_ragdollLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, "ragdollLayer");
        NativeFieldInfoPtr_hidingSpotRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, "hidingSpotRenderers");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, 100665838);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, 100665839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr, 100665840);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61816, XrefRangeEnd = 61840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        // Awake takes no parameters, so the argument array is null; the returned pointer is
        // ignored because the method returns void, and a native exception comes back through ex.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
        // A non-zero ex is raised as a managed exception, so a failure inside the native method
        // reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61840, XrefRangeEnd = 61857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        // Same invoke pattern as Awake, using the OnEnable handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61857, XrefRangeEnd = 61868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        // Same invoke pattern again, using the OnDisable handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native instance of the class in the chained constructor call, then runs its
    /// native parameterless constructor on it. The allocation has to come first, because the invoke
    /// needs the object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InnHidingSpotEndingController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnHidingSpotEndingController>.NativeClassPtr))
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
