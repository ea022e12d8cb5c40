/*
 * Exposes a native behavior-tree conditional task to managed code through Il2CppInterop. Each
 * property reads or writes one field of the underlying native object at an offset the runtime
 * reports. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one after the call returns. The static constructor
 * runs before any other member, resolving the native class and every field and method handle the
 * rest of the class depends on. The only managed state is the wrapped native pointer, so two
 * wrappers over one native object always see the same field values.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Each instance wraps exactly one native object. The pointer given to the base constructor
/// identifies that object for every field access and call below, and all task behavior lives in the
/// native methods the wrappers forward to.
/// </summary>
public unsafe class CanSeePlayer : Conditional
{
	/// <summary>
	/// Each field handle is filled once by the static constructor and never reassigned. Properties
	/// turn it into a byte offset on every access, so the offset always matches the loaded native
	/// class layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetPlayer;

	private static readonly nint NativeFieldInfoPtr_targetPlayerMode;

	private static readonly nint NativeFieldInfoPtr_targetPlayers;

	private static readonly nint NativeFieldInfoPtr_objectLayerMask;

	private static readonly nint NativeFieldInfoPtr_maxCollisionCount;

	private static readonly nint NativeFieldInfoPtr_ignoreLayerMask;

	private static readonly nint NativeFieldInfoPtr_fieldOfViewAngle;

	private static readonly nint NativeFieldInfoPtr_viewDistance;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_ventOffset;

	private static readonly nint NativeFieldInfoPtr_targetOffset;

	private static readonly nint NativeFieldInfoPtr_headOffset;

	private static readonly nint NativeFieldInfoPtr_crouchOffset;

	private static readonly nint NativeFieldInfoPtr_additionalCrouchOffset;

	private static readonly nint NativeFieldInfoPtr_useTargetBone;

	private static readonly nint NativeFieldInfoPtr_targetBone;

	private static readonly nint NativeFieldInfoPtr_disableAgentColliderLayer;

	/// <summary>
	/// Like every handle here, this one is read-only after type initialization; the matching
	/// property reads the live native field on every access and caches nothing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_returnedObject;

	private static readonly nint NativeFieldInfoPtr_returnedBool;

	private static readonly nint NativeFieldInfoPtr_visionTolerance;

	private static readonly nint NativeFieldInfoPtr_visionToleranceEdgeFrames;

	private static readonly nint NativeFieldInfoPtr_playersInvisible;

	private static readonly nint NativeFieldInfoPtr_dynamicFOV;

	private static readonly nint NativeFieldInfoPtr_debug;

	private static readonly nint NativeFieldInfoPtr_checkAllTargetOffsets;

	/// <summary>
	/// The four array-valued fields that follow point to native arrays; their properties hand back
	/// wrappers over native memory, not managed copies.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_NorlelioBehaviours;

	private static readonly nint NativeFieldInfoPtr_m_crawlAbilities;

	private static readonly nint NativeFieldInfoPtr_m_seenTime;

	private static readonly nint NativeFieldInfoPtr_m_seenTimeEdge;

	private static readonly nint NativeFieldInfoPtr_characterLayer;

	private static readonly nint NativeFieldInfoPtr_checkForVents;

	private static readonly nint NativeFieldInfoPtr_azazelNathanBehaviour;

	/// <summary>
	/// Method handles are set once in the static constructor. Virtual methods are re-resolved
	/// against the object's runtime class before each call, while the others are invoked through
	/// these handles directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInsideVent_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInsideVent_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference-typed field, so it is exposed as a wrapper object rather than a value. The
	/// getter pattern used here is repeated by every reference-typed property in the class.
	/// </summary>
	public SharedGameObject targetPlayer
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports. For example, with an object at 0x1000 and an offset of 0x18, the slot at
			// 0x1018 is read. The NotNull conversion refuses to proceed for a wrapper with no
			// native object behind it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer);
			// The slot holds a reference to another native object, not the object itself, so it is
			// dereferenced once to get that reference.
			nint num2 = *(nint*)num;
			// A zero reference means the native field is unset and yields null. Any other value is
			// handed to Il2CppObjectPool.Get for a wrapper, so callers never receive a wrapper
			// around a zero pointer.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write. This lets the native garbage collector's write barrier record the new
			// reference; a plain store could let the collector overlook it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedBool is a reference type, so this returns the shared variable object itself. Changing
	/// that object changes the native object it wraps, while assigning the property repoints the
	/// field to a different object.
	/// </summary>
	public SharedBool targetPlayerMode
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerMode);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerMode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A wrapper over a list-typed shared variable; null when the native field holds no object.
	/// </summary>
	public SharedGameObjectList targetPlayers
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayers);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a struct stored inline in the native object, so its bytes live at the field
	/// offset itself rather than behind a reference.
	/// </summary>
	public LayerMask objectLayerMask
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The read copies the struct out of native memory, so changing the returned LayerMask
			// has no effect until it is assigned back through the setter.
			return *(LayerMask*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask));
		}
		set
		{
			// Value-type stores are written straight into the slot with no write barrier, because
			// the slot holds no reference for the collector to track.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(LayerMask*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask)) = value;
		}
	}

	/// <summary>
	/// An int kept inline in the native object; the getter and setter use the same offset
	/// arithmetic as the LayerMask fields, with no null case.
	/// </summary>
	public int maxCollisionCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount)) = value;
		}
	}

	/// <summary>
	/// Same inline struct handling as objectLayerMask: a copy on read and an in-place overwrite on
	/// write.
	/// </summary>
	public LayerMask ignoreLayerMask
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(LayerMask*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreLayerMask));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(LayerMask*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreLayerMask)) = value;
		}
	}

	/// <summary>
	/// Returns the SharedFloat object, not a float. Reading its value is a separate step on the
	/// wrapper, and a null result means the native field was never assigned.
	/// </summary>
	public SharedFloat fieldOfViewAngle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldOfViewAngle);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldOfViewAngle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callers must check for null before reading the value, since an unset native field maps to
	/// null here.
	/// </summary>
	public SharedFloat viewDistance
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SharedVector3 reference. Replacing it through the setter rebinds the native field to
	/// another shared variable, and any other holder of the old object keeps it.
	/// </summary>
	public SharedVector3 offset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference-field rules as offset: null when unset, write barrier on store.
	/// </summary>
	public SharedVector3 ventOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventOffset);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another SharedVector3 slot, read and written through its own field handle, independent of
	/// the other offset fields.
	/// </summary>
	public SharedVector3 targetOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedVector3 headOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOffset);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two crouch-related offsets are separate native fields; setting one never touches the
	/// other.
	/// </summary>
	public SharedVector3 crouchOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOffset);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedVector3 additionalCrouchOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCrouchOffset);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCrouchOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SharedBool reference read like the other shared variables; a null result is distinct from
	/// a shared variable whose value is false.
	/// </summary>
	public SharedBool useTargetBone
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTargetBone);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTargetBone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HumanBodyBones is a Unity enum stored inline, so it is read and written in place as its
	/// underlying value, with no wrapper and no null case.
	/// </summary>
	public HumanBodyBones targetBone
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(HumanBodyBones*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBone));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(HumanBodyBones*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBone)) = value;
		}
	}

	/// <summary>
	/// A SharedBool reference with the same null and write-barrier handling as the other shared
	/// fields.
	/// </summary>
	public SharedBool disableAgentColliderLayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAgentColliderLayer);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAgentColliderLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both returned fields are ordinary reference fields here; assigning them swaps which native
	/// shared variable the task holds.
	/// </summary>
	public SharedGameObject returnedObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedObject);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool returnedBool
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedBool);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedBool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SharedFloat reference; the number itself sits inside the shared variable object, not in
	/// this task's memory.
	/// </summary>
	public SharedFloat visionTolerance
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionTolerance);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionTolerance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SharedInt reference, null when unset, exposed through the same pooled-wrapper lookup as
	/// the other shared variables.
	/// </summary>
	public SharedInt visionToleranceEdgeFrames
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionToleranceEdgeFrames);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedInt>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionToleranceEdgeFrames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The remaining SharedBool fields each occupy their own slot and resolve their own offset on
	/// every access.
	/// </summary>
	public SharedBool playersInvisible
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInvisible);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInvisible), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool dynamicFOV
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicFOV);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicFOV), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool debug
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool checkAllTargetOffsets
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkAllTargetOffsets);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkAllTargetOffsets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A wrapper over a native array of references. Element reads and writes go to native memory,
	/// and the length is fixed by whatever array the native field points to.
	/// </summary>
	public Il2CppReferenceArray<NorlelioBehaviour> m_NorlelioBehaviours
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviours);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NorlelioBehaviour>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like m_NorlelioBehaviours, this returns null when no native array is assigned, so check it
	/// before indexing.
	/// </summary>
	public Il2CppReferenceArray<Crawl> m_crawlAbilities
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crawlAbilities);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Crawl>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crawlAbilities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray keeps the floats inline in the native array, so indexing the wrapper reads
	/// and writes native memory directly without boxing.
	/// </summary>
	public Il2CppStructArray<float> m_seenTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTime);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int array handled the same way as m_seenTime; the two are separate native arrays with
	/// their own field handles.
	/// </summary>
	public Il2CppStructArray<int> m_seenTimeEdge
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTimeEdge);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTimeEdge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline and read at its field offset on each access.
	/// </summary>
	public int characterLayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool directly at the field offset, one byte in native memory.
	/// </summary>
	public bool checkForVents
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkForVents));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkForVents)) = value;
		}
	}

	/// <summary>
	/// A reference to a native behaviour object, wrapped through the object pool, or null when the
	/// field is empty.
	/// </summary>
	public AzazelNathanBehaviour azazelNathanBehaviour
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelNathanBehaviour);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AzazelNathanBehaviour>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelNathanBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210840, XrefRangeEnd = 210872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAwake()
	{
		// Called only for its check that the wrapper has a native object; its result is discarded,
		// so the call fails before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the call, and stays zero when the call
		// completes normally.
		nint num = default(nint);
		// The method takes no parameters, so the argument array pointer is null.
		nint* intPtrArgs = null;
		// il2cpp_object_get_virtual_method finds the override on the object's actual native class.
		// If the native object is a subclass with its own OnAwake, that version runs rather than
		// this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref num);
		// A nonzero exception pointer is converted into a managed exception and thrown here, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210872, XrefRangeEnd = 211123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtrArgs = null;
		// Resolves and invokes the most derived native override. The native call hands back the
		// result as a boxed object pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref num);
		// The exception check must come before unboxing, so a failed call throws instead of
		// reading from the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as the
		// TaskStatus enum the behavior tree consumes.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211242, RefRangeEnd = 211243, XrefRangeStart = 211214, XrefRangeEnd = 211242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsPlayerCrouched()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// A non-virtual call: the stored handle is invoked directly with no per-object lookup, so
		// the same native code runs whatever the runtime class. Passing null for the arguments
		// suits a method with no parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The bool result arrives boxed; unboxing gives its address and one byte is read from
		// there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211243, XrefRangeEnd = 211256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsPlayerCrawling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Same direct-invocation pattern as IsPlayerCrouched: no virtual lookup and no arguments,
		// with the exception raised before the unbox.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211284, RefRangeEnd = 211285, XrefRangeStart = 211256, XrefRangeEnd = 211284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsPlayerInsideVent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Uses the parameterless vent handle; the native result is a boxed bool, unwrapped only
		// after the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInsideVent_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211285, XrefRangeEnd = 211305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtrArgs = null;
		// Dispatches virtually like OnAwake, so a native override of OnReset on the object's real
		// class is the code that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public override void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtrArgs = null;
		// Also dispatched through the object's runtime class, and it surfaces native exceptions
		// through the same check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211305, XrefRangeEnd = 211340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnPlayerDetached(BoltEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer holds
		// the single argument, and a reference-type argument is passed as its native object
		// pointer.
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Invoked directly through its handle, not dispatched virtually; the buffer lives only for
		// this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211345, XrefRangeEnd = 211371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtrArgs = null;
		// Dispatched virtually like the other overridden hooks, with any native exception rethrown
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211371, XrefRangeEnd = 211398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public CanSeePlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// The native parameterless constructor then runs on the freshly allocated object; this
		// must follow the allocation because it needs the wrapped pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs, so the object's current
	/// field values are kept as they are.
	/// </summary>
	public CanSeePlayer(nint pointer)
		: base(pointer)
	{
	}

	static CanSeePlayer()
	{
		// Resolves the native class by assembly, namespace and name. This must come first because
		// every field and method lookup below uses the class pointer stored here.
		Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "CanSeePlayer");
		// Runs native class initialization before any field or method handle is used, so the
		// native static state exists before the first instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr);
		// Field handles are found by name, so each property depends on a native field with exactly
		// that name existing on this class.
		NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "targetPlayer");
		NativeFieldInfoPtr_targetPlayerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "targetPlayerMode");
		NativeFieldInfoPtr_targetPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "targetPlayers");
		NativeFieldInfoPtr_objectLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "objectLayerMask");
		NativeFieldInfoPtr_maxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "maxCollisionCount");
		NativeFieldInfoPtr_ignoreLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "ignoreLayerMask");
		NativeFieldInfoPtr_fieldOfViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "fieldOfViewAngle");
		NativeFieldInfoPtr_viewDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "viewDistance");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_ventOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "ventOffset");
		NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "targetOffset");
		NativeFieldInfoPtr_headOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "headOffset");
		NativeFieldInfoPtr_crouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "crouchOffset");
		NativeFieldInfoPtr_additionalCrouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "additionalCrouchOffset");
		NativeFieldInfoPtr_useTargetBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "useTargetBone");
		NativeFieldInfoPtr_targetBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "targetBone");
		NativeFieldInfoPtr_disableAgentColliderLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "disableAgentColliderLayer");
		NativeFieldInfoPtr_returnedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "returnedObject");
		NativeFieldInfoPtr_returnedBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "returnedBool");
		NativeFieldInfoPtr_visionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "visionTolerance");
		NativeFieldInfoPtr_visionToleranceEdgeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "visionToleranceEdgeFrames");
		NativeFieldInfoPtr_playersInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "playersInvisible");
		NativeFieldInfoPtr_dynamicFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "dynamicFOV");
		NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "debug");
		NativeFieldInfoPtr_checkAllTargetOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "checkAllTargetOffsets");
		NativeFieldInfoPtr_m_NorlelioBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "m_NorlelioBehaviours");
		NativeFieldInfoPtr_m_crawlAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "m_crawlAbilities");
		NativeFieldInfoPtr_m_seenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "m_seenTime");
		NativeFieldInfoPtr_m_seenTimeEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "m_seenTimeEdge");
		NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "characterLayer");
		NativeFieldInfoPtr_checkForVents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "checkForVents");
		NativeFieldInfoPtr_azazelNathanBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, "azazelNathanBehaviour");
		// Method handles are found by token rather than by name, which separates same-named
		// overloads such as the two IsPlayerCrouched handles.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677133);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677134);
		NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677135);
		NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677136);
		NativeMethodInfoPtr_IsPlayerInsideVent_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677137);
		NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677138);
		NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677139);
		NativeMethodInfoPtr_IsPlayerInsideVent_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677140);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677141);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677142);
		NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677143);
		NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677144);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677145);
		// The constructor handle used by the public constructor is resolved last; constructing an
		// instance relies on this line having run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayer>.NativeClassPtr, 100677146);
	}
}
