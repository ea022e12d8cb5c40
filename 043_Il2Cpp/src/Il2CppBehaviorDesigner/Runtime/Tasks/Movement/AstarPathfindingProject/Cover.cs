/*
 * Exposes a native IL2CPP Cover object to managed code, with every property and method forwarding
 * to the native instance rather than holding state of its own. The static constructor resolves the
 * native class, then its field and method handles, and keeps them in static fields that all later
 * accesses share. Property getters and setters add a field offset to the object's native address
 * and read or write memory there, using a GC write barrier only for reference-typed fields.
 * OnStart, OnUpdate and OnReset dispatch through the native virtual lookup and turn any native
 * exception into a managed one. The CS0108 suppression silences warnings for members that hide
 * inherited ones.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class Cover : IAstarAIMovement
{
    /// <summary>
    /// Handles to the native field definitions, filled once by the static constructor; each
    /// property passes its handle to il2cpp_field_get_offset on every access, so they must be set
    /// before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxCoverDistance;

    private static readonly IntPtr NativeFieldInfoPtr_availableLayerCovers;

    private static readonly IntPtr NativeFieldInfoPtr_maxRaycasts;

    private static readonly IntPtr NativeFieldInfoPtr_rayStep;

    private static readonly IntPtr NativeFieldInfoPtr_coverOffset;

    private static readonly IntPtr NativeFieldInfoPtr_lookAtCoverPoint;

    private static readonly IntPtr NativeFieldInfoPtr_rotationEpsilon;

    private static readonly IntPtr NativeFieldInfoPtr_maxLookAtRotationDelta;

    private static readonly IntPtr NativeFieldInfoPtr_coverPoint;

    private static readonly IntPtr NativeFieldInfoPtr_foundCover;

    /// <summary>
    /// Native method handles looked up by metadata token; the three task methods use them as keys
    /// for virtual lookup, while the parameterless constructor invokes its handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Cover()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Cover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Cover");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cover>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the field names in the
        // native class exactly.
        NativeFieldInfoPtr_maxCoverDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "maxCoverDistance");
        NativeFieldInfoPtr_availableLayerCovers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "availableLayerCovers");
        NativeFieldInfoPtr_maxRaycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "maxRaycasts");
        NativeFieldInfoPtr_rayStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "rayStep");
        NativeFieldInfoPtr_coverOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "coverOffset");
        NativeFieldInfoPtr_lookAtCoverPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "lookAtCoverPoint");
        NativeFieldInfoPtr_rotationEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "rotationEpsilon");
        NativeFieldInfoPtr_maxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "maxLookAtRotationDelta");
        NativeFieldInfoPtr_coverPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "coverPoint");
        NativeFieldInfoPtr_foundCover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "foundCover");
        // Methods are resolved by metadata token rather than by name, so each token picks out one
        // specific method of this class.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677185);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677186);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677188);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// constructing anything; the parameterless constructor also ends up here with a freshly
    /// allocated object.
    /// </summary>
    public Cover(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: the native slot holds an object pointer, not the SharedFloat data
    /// itself.
    /// </summary>
    public unsafe SharedFloat maxCoverDistance
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoverDistance));
            // Reads the pointer stored in the field slot; a zero there means the native field is
            // null, and the getter returns null instead of wrapping it.
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the native collector
            // records it; only the pointer is stored, so the native field and the caller refer to
            // the same object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoverDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.LayerMask availableLayerCovers
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableLayerCovers));
            // LayerMask is a value type whose bytes live inside the object, so the getter returns
            // a copy and changing that copy does not reach the native field until it is assigned
            // back.
            return *(UnityEngine.LayerMask*)(void*)val;
        }
        // No write barrier here, because the field holds no object reference.
        set
        {
            *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableLayerCovers)) = value;
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as maxCoverDistance, wrapped as SharedInt; a zero slot yields
    /// null.
    /// </summary>
    public unsafe SharedInt maxRaycasts
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRaycasts));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SharedInt>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRaycasts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat rayStep
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayStep));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat coverOffset
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverOffset));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern, wrapped as SharedBool; a zero slot yields null.
    /// </summary>
    public unsafe SharedBool lookAtCoverPoint
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtCoverPoint));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SharedBool>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtCoverPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat rotationEpsilon
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat maxLookAtRotationDelta
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAtRotationDelta));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAtRotationDelta)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read copies the whole Vector3 out of native memory, so coverPoint.x = 1 on this
    /// property does not compile; edit a local copy and assign it back.
    /// </summary>
    public unsafe UnityEngine.Vector3 coverPoint
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPoint));
            return *(UnityEngine.Vector3*)(void*)val;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPoint)) = value;
        }
    }

    /// <summary>
    /// The native field is read and written in place as a one-byte C# bool at its offset.
    /// </summary>
    public unsafe bool foundCover
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundCover));
            return *(bool*)(void*)val;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundCover)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211970, XrefRangeEnd = 212000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The returned pointer is discarded; the call is made only for its check that this wrapper
        // refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Resolves the override for the native object's runtime type, so a native subclass's
        // OnStart runs instead of Cover's; no arguments are passed, hence the null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // ptr receives any exception thrown in native code; this rethrows it as a managed
        // exception and does nothing when ptr is zero.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212000, XrefRangeEnd = 212020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result comes back boxed; unboxing yields a pointer to the TaskStatus inside
        // the box, which is read by value, and this runs only after the exception check so a
        // failed call is never unboxed.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212020, XrefRangeEnd = 212027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same dispatch as OnStart; the returned pointer is not kept because OnReset returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new in the chained call allocates it, and the
    /// IntPtr constructor wraps it before this body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212027, XrefRangeEnd = 212034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cover>.NativeClassPtr))
    {
        IntPtr ptr;
        // Calls the native constructor directly by its handle rather than through virtual lookup,
        // since constructors are not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // If the native constructor throws, the exception surfaces here after allocation, leaving
        // a wrapper around an object whose construction did not finish.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
