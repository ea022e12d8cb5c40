/*
 * Wraps a native IL2CPP object of the class AnnaPursue so managed code can read and write its
 * fields and call its methods. The static constructor runs once: it resolves the native class,
 * runs its class initializer, and caches one handle per wrapped field and per wrapped method. Each
 * property turns this into the native object's address, adds the field offset the runtime reports
 * for its handle, and reads or writes memory there, so the static constructor must finish before
 * any member is used. Each method forwards the call through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. A wrapper either allocates and constructs a new native object
 * or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// The wrapper holds no state of its own beyond the native pointer handed to the base class. Every
/// property and method reaches the native object's memory through that pointer, so two wrappers
/// around the same pointer see the same data.
/// </summary>
public class AnnaPursue : IAstarAIMovement
{
    /// <summary>
    /// Reference-typed field pattern, shared by every property below whose type is a class. The
    /// getter returns a wrapper for whatever native object the field points to, and the setter
    /// stores a new reference. The SharedFloat itself is returned, not a number, so code holding it
    /// sees later changes to its contents; only assigning a different object through the setter
    /// changes which object the field refers to.
    /// </summary>
    public unsafe SharedFloat targetDistPrediction
    {
        get
        {
            // Resolves this to its native pointer. It fails when the wrapper has no native object,
            // before any memory is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every access rather than stored. With an
            // object at address 0x1000 and a reported offset of 0x20, the slot read is at 0x1020,
            // and the pointer-sized value found there is the field's reference.
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction));
            // A zero slot means the native field is null and maps to a managed null. Otherwise
            // Il2CppObjectPool.Get supplies a SharedFloat wrapper for that native pointer rather
            // than copying the object.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
        }
        set
        {
            // The setter needs the object's address for the write barrier call, so it resolves the
            // pointer the same way as the getter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // learns of the new reference; writing the slot directly would skip that step.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as targetDistPrediction, with its own field handle. Mixing up
    /// handles between properties would read or overwrite a different native field without any
    /// error.
    /// </summary>
    public unsafe SharedFloat targetDistPredictionMult
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SharedGameObject reference; the getter yields null whenever the native field was
    /// never assigned.
    /// </summary>
    public unsafe SharedGameObject target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SharedPatrolRoute reference, read and written with the same offset, pool and write
    /// barrier steps as the properties above.
    /// </summary>
    public unsafe SharedPatrolRoute patrolRoute
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedPatrolRoute>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the SharedBool object, not a bool; a zero slot gives null, so callers must check
    /// before reading through it.
    /// </summary>
    public unsafe SharedBool forceHighSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceHighSpeed));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceHighSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SharedBool reference, with the same null and write barrier behaviour as
    /// forceHighSpeed.
    /// </summary>
    public unsafe SharedBool forceStopOnTaskEnd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopOnTaskEnd));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopOnTaskEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference; the getter returns null if the native field holds no object.
    /// </summary>
    public unsafe SharedFloat minVerticleOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVerticleOffset));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVerticleOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference, stored and loaded through its own field handle in the same way as
    /// minVerticleOffset.
    /// </summary>
    public unsafe SharedFloat maxVerticleOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVerticleOffset));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVerticleOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedBool reference, read from and written to its own native slot.
    /// </summary>
    public unsafe SharedBool isSeekingUnreachablePlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeekingUnreachablePlayer));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeekingUnreachablePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the Vector3 lives inline in the native object, not behind a pointer.
    /// Because of that there is no null case, no object pool lookup and no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 targetPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the Vector3 out of object memory; changing the returned copy does not touch
            // the native field until it is assigned back through the setter.
            return *(UnityEngine.Vector3*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
        }
        // Overwrites the inline bytes directly. A Vector3 holds no object references, so the
        // collector needs no write barrier for it.
        set
        {
            *(UnityEngine.Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
        }
    }

    /// <summary>
    /// Reference to a native Seeker component, using the pointer-slot pattern: null for an empty
    /// slot, pooled wrapper otherwise, and a write barrier on assignment.
    /// </summary>
    public unsafe Il2CppPathfinding.Seeker seeker
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppPathfinding.Seeker>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native UltimateCharacterLocomotion; same read and write rules as the other
    /// object-typed fields.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native SpeedChange ability object, handled like the other object-typed
    /// fields.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange speedChangeAbility
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native RichAI component, read and written through its own cached field
    /// handle.
    /// </summary>
    public unsafe Il2CppPathfinding.RichAI richAI
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native SurvivalAzazelBehaviour; a zero slot reads as null.
    /// </summary>
    public unsafe Il2Cpp.SurvivalAzazelBehaviour azazelBehaviour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SurvivalAzazelBehaviour>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native MapController, following the same pool and write barrier steps.
    /// </summary>
    public unsafe Il2Cpp.MapController mapController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.MapController>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native SurvivalObjectBurnController, handled like the other object-typed
    /// fields.
    /// </summary>
    public unsafe Il2Cpp.SurvivalObjectBurnController burnController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SurvivalObjectBurnController>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored inline: the getter reads four bytes at the field offset and the setter
    /// writes them back, with no null case and no write barrier.
    /// </summary>
    public unsafe int characterLayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer)) = value;
        }
    }

    /// <summary>
    /// Plain float stored inline; reads and writes go straight to object memory, so a value set
    /// here is at once visible to native code reading the same field.
    /// </summary>
    public unsafe float playerUnreachableStartTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableStartTime));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableStartTime)) = value;
        }
    }

    /// <summary>
    /// SharedFloat reference, unlike the inline float just above; a zero slot reads as null.
    /// </summary>
    public unsafe SharedFloat playerUnreachableTolerance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableTolerance));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float, read and written directly like playerUnreachableStartTime.
    /// </summary>
    public unsafe float playerUnreachableAtGroundLevelStartTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime)) = value;
        }
    }

    /// <summary>
    /// SharedFloat reference, loaded through the object pool and stored through the write barrier.
    /// </summary>
    public unsafe SharedFloat playerUnreachableAtGroundLevelTolerance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedBool reference; the getter returns the shared object or null, never a bool value.
    /// </summary>
    public unsafe SharedBool playerIsUnreachable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsUnreachable));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsUnreachable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached runtime handles for the native fields. Each is zero until the static constructor
    /// fills it and is only used to ask the runtime for that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetDistPrediction;

    private static readonly IntPtr NativeFieldInfoPtr_targetDistPredictionMult;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

    private static readonly IntPtr NativeFieldInfoPtr_forceHighSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_forceStopOnTaskEnd;

    private static readonly IntPtr NativeFieldInfoPtr_minVerticleOffset;

    private static readonly IntPtr NativeFieldInfoPtr_maxVerticleOffset;

    private static readonly IntPtr NativeFieldInfoPtr_isSeekingUnreachablePlayer;

    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_seeker;

    private static readonly IntPtr NativeFieldInfoPtr_locomotion;

    private static readonly IntPtr NativeFieldInfoPtr_speedChangeAbility;

    private static readonly IntPtr NativeFieldInfoPtr_richAI;

    private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_mapController;

    private static readonly IntPtr NativeFieldInfoPtr_burnController;

    private static readonly IntPtr NativeFieldInfoPtr_characterLayer;

    private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_playerIsUnreachable;

    /// <summary>
    /// Cached runtime handles for the native methods, filled once by the static constructor and
    /// passed to il2cpp_runtime_invoke or the virtual method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use of the type, so every handle below is in place before any property or
    /// method reads it. The class pointer must be resolved first because each later lookup takes it
    /// as input.
    /// </summary>
    static AnnaPursue()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the constructors and lookups read it.
        Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "AnnaPursue");
        // Runs the native class initializer so its static state is ready before any instance is
        // created or any method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr);
        // Field handles are found by field name, so each string must match the native field's name
        // exactly.
        NativeFieldInfoPtr_targetDistPrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "targetDistPrediction");
        NativeFieldInfoPtr_targetDistPredictionMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "targetDistPredictionMult");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "target");
        NativeFieldInfoPtr_patrolRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "patrolRoute");
        NativeFieldInfoPtr_forceHighSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "forceHighSpeed");
        NativeFieldInfoPtr_forceStopOnTaskEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "forceStopOnTaskEnd");
        NativeFieldInfoPtr_minVerticleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "minVerticleOffset");
        NativeFieldInfoPtr_maxVerticleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "maxVerticleOffset");
        NativeFieldInfoPtr_isSeekingUnreachablePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "isSeekingUnreachablePlayer");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "seeker");
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "locomotion");
        NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "speedChangeAbility");
        NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "richAI");
        NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "azazelBehaviour");
        NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "mapController");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "burnController");
        NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "characterLayer");
        NativeFieldInfoPtr_playerUnreachableStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableStartTime");
        NativeFieldInfoPtr_playerUnreachableTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableTolerance");
        NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableAtGroundLevelStartTime");
        NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableAtGroundLevelTolerance");
        NativeFieldInfoPtr_playerIsUnreachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerIsUnreachable");
        // Method handles are found by metadata token rather than by name, so each token must
        // belong to the loaded assembly for the right method to be called.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677270);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677271);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677272);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677273);
        NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677274);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677275);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677276);
    }

    /// <summary>
    /// These attributes only annotate the method; the body below does not read them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213033, XrefRangeEnd = 213067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake()
    {
        // Called for its check alone: it fails on a wrapper with no native object before the
        // lookup below, which uses the non-checking Il2CppObjectBaseToPtr.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's version runs. The null argument array matches the method's empty
        // parameter list, and the out value receives any thrown native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // Turns a native exception from the call into a managed throw; with no exception the
        // method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213067, XrefRangeEnd = 213101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnStart()
    {
        // Same null check as in OnAwake before the runtime is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually through the object's own class, with no arguments and the native
        // exception captured in obj.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213101, XrefRangeEnd = 213336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns the result boxed as a native object, so intPtr points to a box, not
        // to the enum value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // The exception must be checked before unboxing, since a failed call gives no usable box.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing gives the address of the value inside the box, and the dereference copies the
        // TaskStatus out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213336, XrefRangeEnd = 213350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnd()
    {
        // Checks the wrapper has a native object before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch like the other lifecycle methods; nothing is returned, so only the
        // exception is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Annotation only; the method body does not read these values.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 213371, RefRangeEnd = 213374, XrefRangeStart = 213350, XrefRangeEnd = 213371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 Target()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called directly through its cached handle with no virtual lookup, so the method found
        // for this class always runs, whatever the object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The Vector3 comes back boxed; unboxing and dereferencing copy it into the managed return
        // value.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnReset()
    {
        // Checks the wrapper has a native object before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like the other lifecycle methods, with any native exception
        // rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Annotation only; the constructor body does not use these values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213374, XrefRangeEnd = 213384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnnaPursue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr))
    {
        // The chained constructor has already allocated an empty native object with
        // il2cpp_object_new and wrapped it. Only then does this call run the native parameterless
        // constructor on that object, so the order of allocation and construction is fixed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // If the native constructor throws, the exception is rethrown here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one handed back by Il2CppObjectPool.Get;
    /// no native constructor runs, so the object's current field values stay as they are.
    /// </summary>
    public AnnaPursue(IntPtr pointer)
        : base(pointer)
    {
    }
}
