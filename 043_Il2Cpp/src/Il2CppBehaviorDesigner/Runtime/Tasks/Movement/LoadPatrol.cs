/*
 * Gives managed code a proxy for a native action task that holds three shared references: a name,
 * a waypoint list and a patrol route. The static constructor resolves the class and caches one
 * handle per field and per method. Each property turns its native slot into a wrapper or null on
 * read, and stores a reference through the write barrier on write. OnUpdate and OnReset run the
 * native implementation through virtual dispatch, and the parameterless constructor builds and
 * initialises a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class LoadPatrol : Action
{
    /// <summary>
    /// Resolves the native class from its assembly, namespace and name, initialises it in the
    /// runtime, then caches the three field handles by name and the three method handles by token.
    /// </summary>
    static LoadPatrol()
    {
        Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "LoadPatrol");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr);
        NativeFieldInfoPtr_patrolName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr, "patrolName");
        NativeFieldInfoPtr_waypoints =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr, "waypoints");
        NativeFieldInfoPtr_patrolRoute =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr, "patrolRoute");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr, 100677153);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr, 100677154);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr, 100677155);
    }

    /// <summary>
    /// Wraps an already live native object without running any native constructor.
    /// </summary>
    public LoadPatrol(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedString patrolName
    {
        get
        {
            // Offset plus base address gives the slot for patrolName; the offset comes from the
            // cached field handle on every call.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolName);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedString obj;
            // An empty slot becomes null, so callers must check before using the shared string.
            if (intPtr2 == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SharedString>(intPtr2);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the garbage collector sees the reference now held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolName),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as patrolName: one pointer-sized slot that holds a reference or zero.
    /// </summary>
    public unsafe SharedWaypointList waypoints
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedWaypointList obj;
            // A zero slot yields null rather than an empty waypoint list.
            if (intPtr2 == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SharedWaypointList>(intPtr2);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null clears the slot, and a non-null value must already wrap a native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the patrol route slot the same way as the two properties before it.
    /// </summary>
    public unsafe SharedPatrolRoute patrolRoute
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedPatrolRoute obj;
            if (intPtr2 == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SharedPatrolRoute>(intPtr2);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier, as the other setters do, so the reference stays visible
            // to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211469, XrefRangeEnd = 211510,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // The vtable lookup picks up any override in a native subclass, and the null argument
        // array matches a method that takes no parameters.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ex);
        // Must run before the unbox: when the native call throws, the returned pointer is not a
        // valid boxed result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the runtime's boxed enum and reads its raw value as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211510, XrefRangeEnd = 211520,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Runs the native reset through the same virtual dispatch, and nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe LoadPatrol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadPatrol>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // The native constructor is invoked directly by its handle on the freshly allocated
        // object, and any exception it throws is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handles cached once in the static constructor; the offsets they give are fetched again
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_patrolName;

    private static readonly IntPtr NativeFieldInfoPtr_waypoints;

    private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

    /// <summary>
    /// Method handles used by OnUpdate, OnReset and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
