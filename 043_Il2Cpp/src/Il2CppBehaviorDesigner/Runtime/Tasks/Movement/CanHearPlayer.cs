/*
 * Wraps a Behavior Designer conditional task that lives in the native IL2CPP runtime, so managed
 * code can read and write its fields and call its task hooks. The static constructor resolves the
 * native class, one field handle per property and one method handle per native method. Every
 * property and wrapped method then works from those handles plus the native pointer held by the
 * wrapper instance. Getters and setters find each field at the object's address plus the offset
 * the runtime reports. Method calls are forwarded to the native implementation, and any native
 * exception is rethrown on the managed side. The static constructor must finish before any member
 * is used, and the runtime ensures this by running it on first access to the type.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// The managed side keeps no task state beyond the native pointer held by the base class. Two
/// wrappers over the same pointer therefore read and write the same native fields, and what a
/// property returns always reflects the native object at that moment.
/// </summary>
public class CanHearPlayer : Conditional
{
	/// <summary>
	/// Field handle for targetPlayer, set once by the static constructor. Like every field handle
	/// below, it is used only to ask the runtime for the field's byte offset inside an instance,
	/// and that offset is queried again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlayerMode;

	private static readonly IntPtr NativeFieldInfoPtr_players;

	private static readonly IntPtr NativeFieldInfoPtr_targetTag;

	private static readonly IntPtr NativeFieldInfoPtr_objectLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_maxCollisionCount;

	private static readonly IntPtr NativeFieldInfoPtr_hearingRadius;

	private static readonly IntPtr NativeFieldInfoPtr_walkingHearingRadius;

	private static readonly IntPtr NativeFieldInfoPtr_crouchingHearingRadius;

	private static readonly IntPtr NativeFieldInfoPtr_audibilityDistance;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_playerHeard;

	private static readonly IntPtr NativeFieldInfoPtr_playerHeardPosition;

	private static readonly IntPtr NativeFieldInfoPtr_hearingTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_hearingToleranceEdgeFrames;

	private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

	private static readonly IntPtr NativeFieldInfoPtr_isPatrolTask;

	private static readonly IntPtr NativeFieldInfoPtr_m_speedChangeAbilities;

	private static readonly IntPtr NativeFieldInfoPtr_m_NorlelioBehaviours;

	private static readonly IntPtr NativeFieldInfoPtr_m_crawlAbilities;

	private static readonly IntPtr NativeFieldInfoPtr_m_animators;

	private static readonly IntPtr NativeFieldInfoPtr_m_locomotions;

	private static readonly IntPtr NativeFieldInfoPtr_m_heardTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_heardTimeEdge;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastGrounded;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastFalling;

	/// <summary>
	/// Method handles, also set once in the static constructor. For the virtual hooks, the handle
	/// is only a starting point: each call resolves it again against the instance's actual native
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHearingTime_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerWalking_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerMoving_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerFalling_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerGrounded_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field holding a shared variable object. Reading it returns null when the
	/// native slot is empty, and assigning null clears the slot.
	/// </summary>
	public unsafe SharedGameObject targetPlayer
	{
		get
		{
			// The field's address is the object's native start plus the runtime-reported offset
			// for this field. For example, an object at address B with a field offset of 24 puts
			// the slot at B+24. The NotNull conversion also rejects a wrapper that has no native
			// object behind it.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer);
			// Reads the raw object pointer stored in the slot; this is a pointer, not the shared
			// variable's value.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a wrapper for that same native object, so changes made through it are seen
			// by the task.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's garbage-collector write barrier instead of a
			// plain memory write, so the collector learns about the new reference. A null value
			// converts to a zero pointer and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared boolean, read and written with the same pointer-slot rules as targetPlayer. A null
	/// result means no shared variable object is attached, not that the flag is false.
	/// </summary>
	public unsafe SharedBool targetPlayerMode
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerMode);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerMode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared list of game objects. The getter yields the shared-variable wrapper rather than the
	/// list inside it, so replacing the list's contents and replacing this property are different
	/// operations.
	/// </summary>
	public unsafe SharedGameObjectList players
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObjectList>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared string held by reference. An empty slot reads back as null.
	/// </summary>
	public unsafe SharedString targetTag
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTag);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedString>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTag), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// LayerMask is a plain struct stored inline in the object. It is read and written in place at
	/// the field's address with no write barrier, because no object reference is involved.
	/// </summary>
	public unsafe LayerMask objectLayerMask
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask);
			// Returns a copy of the struct; changing the copy does not touch the native field
			// until it is assigned back through the setter.
			return *(LayerMask*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask);
			*(LayerMask*)(void*)num = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer stored inline in the object, so reads and writes are direct memory
	/// accesses with no wrapping and no barrier.
	/// </summary>
	public unsafe int maxCollisionCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// The four SharedFloat properties starting here use the identical slot pattern. Each one
	/// stores its own shared-variable object, so assigning one leaves the other three untouched,
	/// and two of them can only point at one object if the same wrapper is assigned to both.
	/// </summary>
	public unsafe SharedFloat hearingRadius
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadius);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadius), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same slot rules as hearingRadius, backed by a separate native field.
	/// </summary>
	public unsafe SharedFloat walkingHearingRadius
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkingHearingRadius);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkingHearingRadius), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same slot rules as hearingRadius, backed by a separate native field.
	/// </summary>
	public unsafe SharedFloat crouchingHearingRadius
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchingHearingRadius);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchingHearingRadius), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same slot rules as hearingRadius, backed by a separate native field.
	/// </summary>
	public unsafe SharedFloat audibilityDistance
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audibilityDistance);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audibilityDistance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared Vector3 held by reference. The vector itself lives inside the shared-variable object,
	/// not inline in this task.
	/// </summary>
	public unsafe SharedVector3 offset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same type as targetPlayer but a distinct native field, so writing one never changes the
	/// other.
	/// </summary>
	public unsafe SharedGameObject playerHeard
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeard);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeard), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared Vector3 stored in its own slot, separate from offset.
	/// </summary>
	public unsafe SharedVector3 playerHeardPosition
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeardPosition);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeardPosition), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared float using the common slot pattern; a null read means no shared variable is
	/// attached.
	/// </summary>
	public unsafe SharedFloat hearingTolerance
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingTolerance);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingTolerance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared integer held by reference, following the same null and empty-slot rules as the other
	/// shared fields.
	/// </summary>
	public unsafe SharedInt hearingToleranceEdgeFrames
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingToleranceEdgeFrames);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedInt>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingToleranceEdgeFrames), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared patrol-route variable; it is read and written with the standard reference-slot
	/// pattern.
	/// </summary>
	public unsafe SharedPatrolRoute patrolRoute
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedPatrolRoute>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool is stored as a single byte. The getter treats any nonzero byte as true, and the
	/// setter writes exactly 1 or 0. For example, a stored 2 reads as true and becomes 1 once true
	/// is assigned back.
	/// </summary>
	public unsafe bool isPatrolTask
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPatrolTask);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPatrolTask);
			*(byte*)(void*)num = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The field holds a reference to a native array. Assigning this property replaces that
	/// reference with another array, or with nothing when null is assigned, and it uses the same
	/// write barrier as the scalar references.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpeedChange> m_speedChangeAbilities
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedChangeAbilities);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpeedChange>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedChangeAbilities), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of references with the same slot and barrier rules as m_speedChangeAbilities; an empty
	/// slot reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2Cpp.NorlelioBehaviour> m_NorlelioBehaviours
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviours);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.NorlelioBehaviour>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviours), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of references with the same slot and barrier rules as m_speedChangeAbilities.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2Cpp.Crawl> m_crawlAbilities
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crawlAbilities);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.Crawl>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crawlAbilities), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of Animator references, stored and replaced through the reference-slot pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<Animator> m_animators
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animators);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animators), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of locomotion component references, stored and replaced through the reference-slot
	/// pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<UltimateCharacterLocomotion> m_locomotions
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locomotions);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UltimateCharacterLocomotion>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locomotions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The elements are floats, but the field itself is a reference to a native array. It therefore
	/// needs the pointer read and the write barrier just like the object arrays.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_heardTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTime);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTime), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Integer array held by reference, with the same rules as m_heardTime.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_heardTimeEdge
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTimeEdge);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTimeEdge), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool array held by reference; null is returned when no array has been assigned natively.
	/// </summary>
	public unsafe Il2CppStructArray<bool> m_lastGrounded
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastGrounded);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastGrounded), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool array held by reference, separate from m_lastGrounded even though both have the same
	/// element type.
	/// </summary>
	public unsafe Il2CppStructArray<bool> m_lastFalling
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFalling);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFalling), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. Every lookup after the first line depends on the
	/// class pointer being set first, so the order of the statements matters.
	/// </summary>
	static CanHearPlayer()
	{
		// Finds the native class by assembly file, namespace and class name. It is stored where
		// the pool and the allocating constructor read it, so a failed lookup here affects every
		// later use of the type.
		Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "CanHearPlayer");
		// Runs the native class's static initialization so the class is ready before its fields
		// and methods are resolved or any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr);
		// Fields are matched by their exact native name strings. Renaming a managed property does
		// not change which native field it maps to; only the string passed here does.
		NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "targetPlayer");
		NativeFieldInfoPtr_targetPlayerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "targetPlayerMode");
		NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "players");
		NativeFieldInfoPtr_targetTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "targetTag");
		NativeFieldInfoPtr_objectLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "objectLayerMask");
		NativeFieldInfoPtr_maxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "maxCollisionCount");
		NativeFieldInfoPtr_hearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "hearingRadius");
		NativeFieldInfoPtr_walkingHearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "walkingHearingRadius");
		NativeFieldInfoPtr_crouchingHearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "crouchingHearingRadius");
		NativeFieldInfoPtr_audibilityDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "audibilityDistance");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_playerHeard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "playerHeard");
		NativeFieldInfoPtr_playerHeardPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "playerHeardPosition");
		NativeFieldInfoPtr_hearingTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "hearingTolerance");
		NativeFieldInfoPtr_hearingToleranceEdgeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "hearingToleranceEdgeFrames");
		NativeFieldInfoPtr_patrolRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "patrolRoute");
		NativeFieldInfoPtr_isPatrolTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "isPatrolTask");
		NativeFieldInfoPtr_m_speedChangeAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_speedChangeAbilities");
		NativeFieldInfoPtr_m_NorlelioBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_NorlelioBehaviours");
		NativeFieldInfoPtr_m_crawlAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_crawlAbilities");
		NativeFieldInfoPtr_m_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_animators");
		NativeFieldInfoPtr_m_locomotions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_locomotions");
		NativeFieldInfoPtr_m_heardTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_heardTime");
		NativeFieldInfoPtr_m_heardTimeEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_heardTimeEdge");
		NativeFieldInfoPtr_m_lastGrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_lastGrounded");
		NativeFieldInfoPtr_m_lastFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, "m_lastFalling");
		// Methods are matched by metadata token, not by name. Each token has to correspond to the
		// native method its wrapper forwards to, or a call would run a different method.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677112);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677113);
		NativeMethodInfoPtr_ClearHearingTime_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677114);
		NativeMethodInfoPtr_IsPlayerWalking_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677115);
		NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677116);
		NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677117);
		NativeMethodInfoPtr_IsPlayerMoving_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677118);
		NativeMethodInfoPtr_IsPlayerFalling_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677119);
		NativeMethodInfoPtr_IsPlayerGrounded_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677120);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677121);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677122);
		NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677123);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677124);
		NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr, 100677126);
	}

	/// <summary>
	/// Forwards the task's awake hook to the native implementation, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210190, XrefRangeEnd = 210206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// The result is discarded; the call only rejects a wrapper with no native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer, which stays zero when the call completes without
		// throwing.
		nint num = default(nint);
		// Resolves the override for the object's real native class, so a subclass's version runs
		// instead of this class's own, then invokes it on this object with a null argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		// A nonzero exception pointer becomes a managed exception thrown here, so native failures
		// surface as ordinary exceptions in the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the per-tick update hook and returns the native result as a TaskStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210206, XrefRangeEnd = 210350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The native call returns its TaskStatus boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		// If the native method threw, the exception is raised here, before the result is unboxed,
		// so a missing result is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the enum value inside the boxed object, and the value is
		// read directly from there.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the reset hook through the same virtual dispatch used by OnAwake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210508, XrefRangeEnd = 210518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the gizmo-drawing hook through virtual dispatch, with the native exception
	/// converted to a managed one.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Not virtual, so the stored method handle is invoked directly without looking up an override
	/// on the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210518, XrefRangeEnd = 210553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerDetached(BoltEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Native invocation takes an array of argument pointers. The single argument lives in a
		// one-slot array on the stack, which is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		// A null entity is passed as a zero pointer, and the native method receives it as null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the behavior-complete hook through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210553, XrefRangeEnd = 210577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The runtime first allocates the object for the
	/// stored class, and the wrapper is bound to it; the native constructor then runs on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210582, XrefRangeEnd = 210615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanHearPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanHearPlayer>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Until it completes, the
		// object has not been through its native initialization.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This is
	/// the path the object pool takes when it turns a stored pointer into a CanHearPlayer.
	/// </summary>
	public CanHearPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
