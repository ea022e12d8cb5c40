/*
 * Exposes a native GoatWander object from the IL2CPP runtime to managed code. Each property reads
 * or writes a slot inside that native object, at a byte offset the runtime reports for the field.
 * Each task method hands the call to the native implementation through il2cpp_runtime_invoke. The
 * static constructor must finish before any member is used, because it resolves the class pointer
 * and the field and method handles that every accessor and call depends on. Object-typed fields
 * come back as pooled wrappers or null, while float and bool fields are copied in place. Native
 * exceptions are rethrown as managed exceptions after each invocation.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using static Il2CppInterop.Runtime.Il2CppException;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// Declares no instance fields of its own, so all per-object state lives in the native object this
/// wrapper points to. Two wrappers over the same native pointer therefore read and write the same
/// values.
/// </summary>
public unsafe class GoatWander : IAstarAIMovement
{
	/// <summary>
	/// Handles to native field descriptors, filled once by the static constructor. Every accessor
	/// asks the runtime for the field's byte offset from its handle on each access; the offset is
	/// not kept in a managed field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minWanderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxWanderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_wanderRate;

	private static readonly IntPtr NativeFieldInfoPtr_minPauseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_maxPauseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_targetRetries;

	private static readonly IntPtr NativeFieldInfoPtr_idleMin;

	private static readonly IntPtr NativeFieldInfoPtr_idleMax;

	private static readonly IntPtr NativeFieldInfoPtr_timeToIdleMin;

	private static readonly IntPtr NativeFieldInfoPtr_timeToIdleMax;

	private static readonly IntPtr NativeFieldInfoPtr_disableMovement;

	private static readonly IntPtr NativeFieldInfoPtr_disableIdling;

	private static readonly IntPtr NativeFieldInfoPtr_recalculatePath;

	private static readonly IntPtr NativeFieldInfoPtr_disableMovementOnce;

	private static readonly IntPtr NativeFieldInfoPtr_disableAntiWanderColliderSupport;

	private static readonly IntPtr NativeFieldInfoPtr_overrideGraphMask;

	private static readonly IntPtr NativeFieldInfoPtr_restrictPathsColliders;

	private static readonly IntPtr NativeFieldInfoPtr_dollHead;

	/// <summary>
	/// Handles for the float and bool timing and idle state. Their accessors copy raw values rather
	/// than resolving object references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

	private static readonly IntPtr NativeFieldInfoPtr_destinationReachTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeToIdle;

	private static readonly IntPtr NativeFieldInfoPtr_timeToIdleStart;

	private static readonly IntPtr NativeFieldInfoPtr_idle;

	private static readonly IntPtr NativeFieldInfoPtr_idleStart;

	private static readonly IntPtr NativeFieldInfoPtr_isIdle;

	private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;

	private static readonly IntPtr NativeFieldInfoPtr_goatBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_centreOfHouse;

	private static readonly IntPtr NativeFieldInfoPtr_headingTowardsHouse;

	private static readonly IntPtr NativeFieldInfoPtr_burnController;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The invocation wrappers
	/// below pass them to the runtime; for the virtual ones they first look up the override on the
	/// actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Shows the reference-field pattern that every object-typed property in this class repeats.
	/// The getter loads the native pointer stored at the field's offset and wraps it. The setter
	/// stores a new pointer through the garbage collector's write barrier.
	/// </summary>
	public SharedFloat minWanderDistance
	{
		get
		{
			// Slot address = start of the native object + offset reported for the field handle.
			// For example, an object starting at address B with a reported offset of 0x20 has this
			// slot at B+0x20.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWanderDistance);
			// Dereferences the slot to get the pointer to the referenced native object, which is
			// zero when the field holds no object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null instead of a wrapper. Any other pointer is handed to the
			// object pool, which returns a SharedFloat wrapper bound to it.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWanderDistance), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat maxWanderDistance
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWanderDistance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWanderDistance), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat wanderRate
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderRate);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderRate), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat minPauseDuration
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPauseDuration);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPauseDuration), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat maxPauseDuration
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPauseDuration);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPauseDuration), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, but the slot holds a SharedInt. A null result means no shared
	/// variable object is stored in the field; it does not mean the integer is zero.
	/// </summary>
	public SharedInt targetRetries
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRetries);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedInt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRetries), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat idleMin
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMin);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMin), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat idleMax
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMax);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMax), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat timeToIdleMin
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMin);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMin), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedFloat timeToIdleMax
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMax);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMax), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null result here means no SharedBool object is assigned, which is different from an
	/// assigned SharedBool whose value is false.
	/// </summary>
	public SharedBool disableMovement
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovement);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovement), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool disableIdling
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIdling);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIdling), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool recalculatePath
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculatePath);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculatePath), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool disableMovementOnce
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovementOnce);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovementOnce), Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool disableAntiWanderColliderSupport
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAntiWanderColliderSupport);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAntiWanderColliderSupport), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern for a SharedInt. The wrapper only carries the shared variable object;
	/// how its integer is used happens on the native side.
	/// </summary>
	public SharedInt overrideGraphMask
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideGraphMask);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedInt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideGraphMask), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the shared list object stored in the field. The setter replaces the reference held
	/// by the native object and does not copy any list contents.
	/// </summary>
	public SharedColliderList restrictPathsColliders
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restrictPathsColliders);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedColliderList>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restrictPathsColliders), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern for a SharedGameObject. A zero slot yields null rather than a wrapper
	/// around an empty shared variable.
	/// </summary>
	public SharedGameObject dollHead
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHead);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHead), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float is read and written directly at the field offset. No write
	/// barrier is used because the slot holds raw float bits, not a reference the collector must
	/// track.
	/// </summary>
	public unsafe float pauseTime
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as pauseTime. The value is not range-checked on either read or
	/// write.
	/// </summary>
	public unsafe float destinationReachTime
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationReachTime));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationReachTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access. Any float, including negative values, is written exactly as
	/// given.
	/// </summary>
	public unsafe float timeToIdle
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdle));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdle)) = value;
		}
	}

	public unsafe float timeToIdleStart
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleStart));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleStart)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, copied straight from or into the native slot.
	/// </summary>
	public unsafe float idle
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle)) = value;
		}
	}

	public unsafe float idleStart
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleStart));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleStart)) = value;
		}
	}

	/// <summary>
	/// The bool slot is accessed as a one-byte C# bool at the field offset, using the same in-place
	/// pattern as the float fields.
	/// </summary>
	public unsafe bool isIdle
	{
		get
		{
			return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIdle));
		}
		set
		{
			*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIdle)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern for an NNConstraint. The name is used exactly as the native field
	/// declares it, because the static constructor looks the field up by that string.
	/// </summary>
	public NNConstraint nnContrainsDefault
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NNConstraint>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern. Null is returned when the native field holds no GoatBehaviour
	/// object.
	/// </summary>
	public GoatBehaviour goatBehaviour
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBehaviour);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GoatBehaviour>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBehaviour), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, returning a Transform wrapper over the stored native pointer. A zero
	/// slot yields null.
	/// </summary>
	public Transform centreOfHouse
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centreOfHouse);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centreOfHouse), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written in place at the field offset, like isIdle.
	/// </summary>
	public unsafe bool headingTowardsHouse
	{
		get
		{
			return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headingTowardsHouse));
		}
		set
		{
			*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headingTowardsHouse)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern for a SurvivalObjectBurnController. The setter stores the reference
	/// with a write barrier.
	/// </summary>
	public SurvivalObjectBurnController burnController
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every handle below depends on the class
	/// pointer resolved first, so the order of these statements matters.
	/// </summary>
	static GoatWander()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the library's class pointer store and the allocating constructor can reach it.
		Il2CppClassPointerStore<GoatWander>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "GoatWander");
		// Runs the native class initializer before any handles are fetched, so the native class's
		// static state is ready before any wrapper member touches an object.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatWander>.NativeClassPtr);
		// Field handles are looked up by exact field name. Each string here must match the native
		// field name for its accessor to reach the right slot.
		NativeFieldInfoPtr_minWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "minWanderDistance");
		NativeFieldInfoPtr_maxWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "maxWanderDistance");
		NativeFieldInfoPtr_wanderRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "wanderRate");
		NativeFieldInfoPtr_minPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "minPauseDuration");
		NativeFieldInfoPtr_maxPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "maxPauseDuration");
		NativeFieldInfoPtr_targetRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "targetRetries");
		NativeFieldInfoPtr_idleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "idleMin");
		NativeFieldInfoPtr_idleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "idleMax");
		NativeFieldInfoPtr_timeToIdleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "timeToIdleMin");
		NativeFieldInfoPtr_timeToIdleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "timeToIdleMax");
		NativeFieldInfoPtr_disableMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "disableMovement");
		NativeFieldInfoPtr_disableIdling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "disableIdling");
		NativeFieldInfoPtr_recalculatePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "recalculatePath");
		NativeFieldInfoPtr_disableMovementOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "disableMovementOnce");
		NativeFieldInfoPtr_disableAntiWanderColliderSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "disableAntiWanderColliderSupport");
		NativeFieldInfoPtr_overrideGraphMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "overrideGraphMask");
		NativeFieldInfoPtr_restrictPathsColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "restrictPathsColliders");
		NativeFieldInfoPtr_dollHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "dollHead");
		NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "pauseTime");
		NativeFieldInfoPtr_destinationReachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "destinationReachTime");
		NativeFieldInfoPtr_timeToIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "timeToIdle");
		NativeFieldInfoPtr_timeToIdleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "timeToIdleStart");
		NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "idle");
		NativeFieldInfoPtr_idleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "idleStart");
		NativeFieldInfoPtr_isIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "isIdle");
		NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "nnContrainsDefault");
		NativeFieldInfoPtr_goatBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "goatBehaviour");
		NativeFieldInfoPtr_centreOfHouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "centreOfHouse");
		NativeFieldInfoPtr_headingTowardsHouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "headingTowardsHouse");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, "burnController");
		// Method handles are resolved by metadata token, not by name. Each token is paired with
		// one handle field, and the wrappers rely on that pairing to call the intended method.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, 100677343);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, 100677344);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, 100677345);
		NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, 100677346);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, 100677347);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, 100677348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatWander>.NativeClassPtr, 100677349);
	}

	/// <summary>
	/// Calls the native OnAwake. il2cpp_object_get_virtual_method picks the implementation from the
	/// object's actual native class, so an override in a native subclass runs instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215050, XrefRangeEnd = 215087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAwake()
	{
		// The returned pointer is discarded. The call only acts as a guard that this wrapper
		// refers to a native object before anything is invoked.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes a null argument array because the method takes no parameters. A native exception
		// is returned through the out parameter rather than unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method surfaces to the caller here.
		RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnStart with the same virtual lookup, so the object's most derived native
	/// implementation is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215087, XrefRangeEnd = 215099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStart()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the task status produced by the native OnUpdate. The runtime hands back the enum
	/// value boxed, so it has to be unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215099, XrefRangeEnd = 215115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override on the actual object and invokes it with no arguments. The result
		// is a pointer to a boxed TaskStatus.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the enum's storage inside the boxed object.
		// That storage is read directly as a TaskStatus value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native TrySetTarget with the stored method handle directly, with no virtual
	/// lookup, so a subclass cannot redirect this call. The boolean result arrives boxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215261, RefRangeEnd = 215262, XrefRangeStart = 215115, XrefRangeEnd = 215261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TrySetTarget()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		RaiseExceptionIfNecessary(exception);
		// The boxed bool is read as one byte and any non-zero byte counts as true. For example, a
		// stored 1 gives true and a stored 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Calls the native OnReset through virtual lookup, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnReset()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnEnd through virtual lookup. Native exceptions are rethrown afterwards,
	/// just as in the other lifecycle calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215262, XrefRangeEnd = 215263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnd()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native GoatWander in three steps. il2cpp_object_new allocates the object, the
	/// pointer constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215263, XrefRangeEnd = 215273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoatWander()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatWander>.NativeClassPtr))
	{
		IntPtr exception;
		// il2cpp_object_new only allocates memory. Without this call the native constructor body
		// would never initialise the new object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// All accessors then operate on that pointer's memory.
	/// </summary>
	public GoatWander(IntPtr pointer)
		: base(pointer)
	{
	}
}
