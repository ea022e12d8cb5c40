/*
 * Wraps a native IL2CPP object of the game class DoorRVOTriggerController, a Unity MonoBehaviour,
 * so that managed code can call its methods and read or write its fields. The static constructor
 * resolves the native class, runs its static initialization and caches one handle per field and
 * method, and every other member depends on those handles. Each method turns this wrapper into its
 * native pointer, packs any arguments into a stack array, calls il2cpp_runtime_invoke, and
 * rethrows a reported native exception as a managed one. Properties reach fields by adding the
 * runtime field offset to the object pointer, and instance writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to the native object; all state lives on the native side, so
/// two wrappers over one pointer see the same fields.
/// </summary>
public unsafe class DoorRVOTriggerController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once; the byte offset behind each one is queried again on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AITag;
    private static readonly nint NativeFieldInfoPtr_m_EnemiesInsideTrigger;
    private static readonly nint NativeFieldInfoPtr_m_DoorBehaviour;
    private static readonly nint NativeFieldInfoPtr_EnemyRVOCache;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; they are null until the static constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_GetRVOController_Private_RVOController_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_DoorClosed_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoorOpened_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoorRVOTriggerController()
    {
        // Looks the class up by assembly file, an empty namespace and class name, and stores it
        // where il2cpp_object_new and the object pool can find it.
        Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorRVOTriggerController");
        // Native static initialization must run before the static field EnemyRVOCache is read, or
        // that read could see an uninitialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr);
        // Fields are resolved by their native names, so each name must match the native class
        // exactly.
        NativeFieldInfoPtr_AITag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, "AITag");
        NativeFieldInfoPtr_m_EnemiesInsideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, "m_EnemiesInsideTrigger");
        NativeFieldInfoPtr_m_DoorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, "m_DoorBehaviour");
        NativeFieldInfoPtr_EnemyRVOCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, "EnemyRVOCache");
        // Methods are resolved by numeric metadata token rather than by name, so each constant is
        // tied to the exact native method it is paired with.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, 100666201);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, 100666202);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_GetRVOController_Private_RVOController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, 100666204);
        NativeMethodInfoPtr_DoorClosed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, 100666205);
        NativeMethodInfoPtr_DoorOpened_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, 100666206);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr, 100666207);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66033, XrefRangeEnd = 66036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The NotNull conversion rejects a wrapper that has no native object behind it before any
        // call is made.
        nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, asPointer, (void**)args, out IntPtr exc);
        // A nonzero exc means the native method threw; this rethrows it on the managed side
        // instead of returning normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66036, XrefRangeEnd = 66076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter; the collider goes in as a raw native pointer, and a null
        // collider becomes a zero pointer rather than an error.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, asPointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66076, XrefRangeEnd = 66116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Same call shape as OnTriggerEnter, differing only in which native method handle is
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, asPointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66147, RefRangeEnd = 66149, XrefRangeStart = 66116, XrefRangeEnd = 66147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppPathfinding.RVO.RVOController GetRVOController(UnityEngine.GameObject target)
    {
        nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The native return value is an object pointer, or zero when the native method returned
        // null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRVOController_Private_RVOController_GameObject_0, asPointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var retval = ret;
        // Zero maps to null; any other pointer is wrapped as an RVOController through the interop
        // object pool.
        return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66160, RefRangeEnd = 66162, XrefRangeStart = 66149, XrefRangeEnd = 66160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoorClosed()
    {
        nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // No arguments are sent, and the only result observed is a possible exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorClosed_Public_Void_0, asPointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66162, XrefRangeEnd = 66173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoorOpened()
    {
        nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Like DoorClosed, this passes a null argument array and relies on exc alone to report
        // failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorOpened_Public_Void_0, asPointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return;
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor below, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66173, XrefRangeEnd = 66181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoorRVOTriggerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorRVOTriggerController>.NativeClassPtr))
    {
        nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, asPointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return;
    }

    /// <summary>
    /// Wraps an already existing native object; unlike the parameterless constructor, no native
    /// constructor code runs.
    /// </summary>
    public DoorRVOTriggerController(nint pointer) : base(pointer) {}

    public string AITag
    {
        get
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address is the object base plus the field offset; for an object at 0x1000 with an
            // offset of 0x18, the field is read at 0x1018.
            IntPtr address = (IntPtr)((byte*)asPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITag));
            // A new managed string is built on each read, so changing the returned string never
            // changes the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }

        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)asPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITag));
            // Each set allocates a native copy of the string; the write barrier lets the garbage
            // collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController> m_EnemiesInsideTrigger
    {
        get
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)asPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnemiesInsideTrigger));
            var ret = *(IntPtr*)address;
            // A zero field yields null; otherwise the native array is wrapped, and element changes
            // through the wrapper reach the native array.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController>>(ret);
        }

        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)asPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnemiesInsideTrigger));
            // Passing null stores a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppHorror.DoorBehaviour m_DoorBehaviour
    {
        get
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)asPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehaviour));
            var ret = *(IntPtr*)address;
            // Returns null when no DoorBehaviour is stored, so callers must check before use.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppHorror.DoorBehaviour>(ret);
        }

        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)asPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehaviour));
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppPathfinding.RVO.RVOController> EnemyRVOCache
    {
        get
        {
            void* ret;
            // A static field has no instance, so the runtime copies its value into the local
            // rather than reading at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyRVOCache, &ret);
            var retval = (IntPtr)ret;
            // Every instance shares this one dictionary; zero maps to null.
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppPathfinding.RVO.RVOController>>(retval);
        }

        set
        {
            // Replaces the shared dictionary for all instances; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyRVOCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
