/*
 * Exposes a native patrol movement task to managed code as a thin proxy: each instance holds a
 * pointer to a native object and forwards every field access and method call to it. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token, and every accessor and method below depends on those handles. Field properties
 * read and write directly at the field's byte offset inside the native object. Methods call into
 * the runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// The instance state lives entirely in the native object whose pointer the base class stores; this
/// class adds only static handles.
/// </summary>
public class AdvancedPatrol : IAstarAIMovement
{
    /// <summary>
    /// Ten field handles, each looked up by its native field name in the static constructor;
    /// accessors turn a handle into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_waypoints;

    private static readonly IntPtr NativeFieldInfoPtr_rotationEpsilon;

    private static readonly IntPtr NativeFieldInfoPtr_waypointRotationDelta;

    private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

    private static readonly IntPtr NativeFieldInfoPtr_waypointIndex;

    private static readonly IntPtr NativeFieldInfoPtr_waypointReachedTime;

    private static readonly IntPtr NativeFieldInfoPtr_richAI;

    private static readonly IntPtr NativeFieldInfoPtr_locomotion;

    private static readonly IntPtr NativeFieldInfoPtr_ability;

    private static readonly IntPtr NativeFieldInfoPtr_isRunning;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so renaming a C# member here
    /// does not change which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetYaw_Private_Single_Quaternion_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SteeringTarget_Private_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToWaypoint_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncPatrol_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any property or
    /// method can read it; the class pointer must be resolved first because each later lookup takes
    /// it.
    /// </summary>
    static AdvancedPatrol()
    {
        // The assembly, namespace and class name strings must match the native metadata exactly,
        // or no class pointer is found and every lookup after this one depends on it.
        Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "AdvancedPatrol");
        // Runs the native class's static initializer so its statics are ready before any instance
        // is touched through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr);
        // Field lookups use the native field names, so these strings must match the native
        // declarations.
        NativeFieldInfoPtr_waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "waypoints");
        NativeFieldInfoPtr_rotationEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "rotationEpsilon");
        NativeFieldInfoPtr_waypointRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "waypointRotationDelta");
        NativeFieldInfoPtr_patrolRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "patrolRoute");
        NativeFieldInfoPtr_waypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "waypointIndex");
        NativeFieldInfoPtr_waypointReachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "waypointReachedTime");
        NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "richAI");
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "locomotion");
        NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "ability");
        NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, "isRunning");
        // Each token selects one native method; the handles below are matched to wrappers only by
        // the variable they are stored in.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677350);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677351);
        NativeMethodInfoPtr_GetYaw_Private_Single_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677352);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677353);
        NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677354);
        NativeMethodInfoPtr_SteeringTarget_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677355);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677356);
        NativeMethodInfoPtr_GoToWaypoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677357);
        NativeMethodInfoPtr_SyncPatrol_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677358);
        NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr, 100677360);
    }

    /// <summary>
    /// Wraps an already existing native object; neither allocates nor runs the native constructor.
    /// </summary>
    public AdvancedPatrol(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: the getter yields null for a null native reference and otherwise a
    /// managed wrapper for the stored pointer.
    /// </summary>
    public unsafe SharedWaypointList waypoints
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset, computed from
            // the handle each time.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints);
            // The native field holds a pointer; zero stands for a null reference.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedWaypointList result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed wrapper of the requested type.
                result = Il2CppObjectPool.Get<SharedWaypointList>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a plain pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as waypoints, for a SharedFloat reference.
    /// </summary>
    public unsafe SharedFloat rotationEpsilon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedFloat result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as rotationEpsilon, for a second SharedFloat reference.
    /// </summary>
    public unsafe SharedFloat waypointRotationDelta
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointRotationDelta);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedFloat result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointRotationDelta)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern, wrapping the stored pointer as a SharedPatrolRoute.
    /// </summary>
    public unsafe SharedPatrolRoute patrolRoute
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedPatrolRoute result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedPatrolRoute>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: read and written directly as four bytes at its offset, with no write
    /// barrier since an int holds no reference; any int value can be stored, as no range check is
    /// made here.
    /// </summary>
    public unsafe int waypointIndex
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointIndex))).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointIndex))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Read and written directly as a float at its offset, like waypointIndex.
    /// </summary>
    public unsafe float waypointReachedTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointReachedTime))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointReachedTime))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference to a RichAI object, accessed with the same null check and write barrier as the
    /// other reference fields.
    /// </summary>
    public unsafe RichAI richAI
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RichAI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RichAI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an UltimateCharacterLocomotion object, same access pattern as richAI.
    /// </summary>
    public unsafe UltimateCharacterLocomotion locomotion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UltimateCharacterLocomotion result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an AStarAIAgentMovement object, same access pattern as richAI.
    /// </summary>
    public unsafe AStarAIAgentMovement ability
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AStarAIAgentMovement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AStarAIAgentMovement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single byte at its offset, since a C# bool dereference reads and
    /// writes one byte.
    /// </summary>
    public unsafe bool isRunning
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning))).ToPointer();
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Virtual task hook forwarded to native code; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215273, XrefRangeEnd = 215326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The returned pointer is discarded; the call only checks that this proxy has a native
        // object before any invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is looked up on the object's own native class, so an override in a native
        // subclass runs instead of the base method; null is passed as the argument array since
        // there are no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer from the invoke is turned into a managed exception here, so
        // a native failure surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the task status computed by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215326, XrefRangeEnd = 215363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime hands back the TaskStatus boxed as a native object, and ptr points to that
        // box.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields the address of the box's payload, which is read as the enum value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Virtual hook, forwarded with the same virtual lookup and exception handling as OnStart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215369, XrefRangeEnd = 215378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a Vector3 computed by the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215385, RefRangeEnd = 215387, XrefRangeStart = 215378, XrefRangeEnd = 215385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 Target()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The stored method handle is invoked directly, with no virtual lookup, so a native
        // subclass cannot redirect this call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result arrives boxed; its payload is read as a Vector3 struct copied out of native
        // memory.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns a Quaternion computed by the native method, invoked directly like Target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215387, XrefRangeEnd = 215393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion SteeringTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SteeringTarget_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Payload of the boxed result read as a Quaternion.
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Virtual hook, forwarded with the same virtual lookup as OnStart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215393, XrefRangeEnd = 215396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly through its method handle, with no arguments or result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215429, RefRangeEnd = 215430, XrefRangeStart = 215415, XrefRangeEnd = 215429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SyncPatrol()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No virtual lookup, as in Target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncPatrol_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual hook, forwarded with the same virtual lookup as OnStart.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then does the body run the native constructor on it, so the wrapper holds a
    /// valid pointer before that call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215430, XrefRangeEnd = 215433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdvancedPatrol()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedPatrol>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs with no arguments; if it throws, the exception is rethrown
        // below after the object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
