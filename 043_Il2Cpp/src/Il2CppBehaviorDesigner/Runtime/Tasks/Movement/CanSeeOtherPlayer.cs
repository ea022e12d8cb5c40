/*
 * Exposes a native game object of the task class CanSeeOtherPlayer to managed code through a thin
 * wrapper whose only state is the native pointer held by the base class. The static constructor
 * looks up the native class once, then resolves a handle for each field by name and for each
 * method by token, and stores them in the static fields. Each property turns its field handle into
 * a byte offset and reads or writes memory at the object's pointer plus that offset. Each method
 * forwards to the native implementation through the IL2CPP runtime invoke call and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Holds no managed copies of the task's data: every property reads and writes the native object's
/// memory, so changes made here and changes made by native code see each other at once.
/// </summary>
public unsafe class CanSeeOtherPlayer : Conditional
{
	/// <summary>
	/// Handle to the native field descriptor, set once by the static constructor and read by the
	/// matching property to find the field's offset. Every NativeFieldInfoPtr_ field below follows
	/// the same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chasedPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_targetObjects;

	private static readonly IntPtr NativeFieldInfoPtr_objectLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_maxCollisionCount;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_fieldOfViewAngle;

	private static readonly IntPtr NativeFieldInfoPtr_viewDistance;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_targetOffset;

	private static readonly IntPtr NativeFieldInfoPtr_crouchOffset;

	private static readonly IntPtr NativeFieldInfoPtr_headOffset;

	private static readonly IntPtr NativeFieldInfoPtr_angleOffset2D;

	private static readonly IntPtr NativeFieldInfoPtr_useTargetBone;

	private static readonly IntPtr NativeFieldInfoPtr_targetBone;

	private static readonly IntPtr NativeFieldInfoPtr_disableAgentColliderLayer;

	private static readonly IntPtr NativeFieldInfoPtr_otherPlayerToChase;

	private static readonly IntPtr NativeFieldInfoPtr_visionTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_visionToleranceEdgeFrames;

	private static readonly IntPtr NativeFieldInfoPtr_playersInvisible;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicFOV;

	private static readonly IntPtr NativeFieldInfoPtr_agentColliderGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr_originalColliderLayer;

	private static readonly IntPtr NativeFieldInfoPtr_lastOtherPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_norlelioBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_m_seenTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_seenTimeEdge;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreRaycastLayer;

	/// <summary>
	/// Handles to the native method descriptors, resolved by token in the static constructor.
	/// Virtual methods use them only as a key for looking up the override on the actual object,
	/// while IsPlayerCrouched and the constructor invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter reads the stored native pointer and wraps it, and the
	/// setter stores a pointer through the runtime's write barrier. Every property below whose type
	/// is a class or an array uses this same pattern.
	/// </summary>
	public SharedGameObject chasedPlayer
	{
		get
		{
			// The field offset is measured from the start of the native object, so adding it to
			// base.Pointer gives the address of the slot that holds the reference.
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasedPlayer);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedGameObject result;
			// A zero pointer in the slot means the native field is null, and the getter returns
			// null without touching the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer. TryCast then yields
				// null instead of throwing when the native object is not a SharedGameObject, so
				// callers must handle null both for an empty field and for a type mismatch.
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedGameObject>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so that
			// the native garbage collector records the new reference. Il2CppObjectBaseToPtr turns
			// a null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasedPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as chasedPlayer, for a SharedGameObjectList reference.
	/// </summary>
	public SharedGameObjectList targetObjects
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObjects);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedGameObjectList result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedGameObjectList>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedGameObjectList>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the LayerMask is stored inline in the native object, so it is read and
	/// written directly with no pool lookup and no write barrier. The other value-typed properties
	/// (ints, float, enum) work the same way.
	/// </summary>
	public LayerMask objectLayerMask
	{
		get
		{
			// The pointer and the offset are widened to long before adding, so the address is
			// computed in 64 bits before it is dereferenced.
			return *(LayerMask*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask));
		}
		set
		{
			*(LayerMask*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask)) = value;
		}
	}

	/// <summary>
	/// Plain int stored inline; no range check is applied here, so any value, including zero or a
	/// negative one, is written as given.
	/// </summary>
	public int maxCollisionCount
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount)) = value;
		}
	}

	/// <summary>
	/// Second inline LayerMask, read and written the same way as objectLayerMask.
	/// </summary>
	public LayerMask ignoreLayerMask
	{
		get
		{
			return *(LayerMask*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreLayerMask));
		}
		set
		{
			*(LayerMask*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreLayerMask)) = value;
		}
	}

	/// <summary>
	/// Returns the SharedFloat wrapper itself, not the float inside it. The setter replaces the
	/// reference stored in this field and leaves the contents of the previously referenced
	/// SharedFloat unchanged.
	/// </summary>
	public SharedFloat fieldOfViewAngle
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldOfViewAngle);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedFloat>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedFloat>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldOfViewAngle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same SharedFloat reference pattern as fieldOfViewAngle.
	/// </summary>
	public SharedFloat viewDistance
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedFloat>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedFloat>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedVector3 reference. The getter returns null when the native slot is empty, so reading a
	/// vector through it needs a null check first.
	/// </summary>
	public SharedVector3 offset
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedVector3>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedVector3>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same SharedVector3 reference pattern as offset.
	/// </summary>
	public SharedVector3 targetOffset
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedVector3>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedVector3>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same SharedVector3 reference pattern as offset.
	/// </summary>
	public SharedVector3 crouchOffset
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOffset);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedVector3>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedVector3>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same SharedVector3 reference pattern as offset.
	/// </summary>
	public SharedVector3 headOffset
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOffset);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedVector3>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedVector3>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedFloat reference, read and written like fieldOfViewAngle.
	/// </summary>
	public SharedFloat angleOffset2D
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset2D);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedFloat>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedFloat>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedBool reference. A null return means the slot is empty or holds another type, not that
	/// the flag is false.
	/// </summary>
	public SharedBool useTargetBone
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTargetBone);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedBool result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedBool>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedBool>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTargetBone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline. The setter writes any HumanBodyBones value, including values outside the
	/// named members, with no validation.
	/// </summary>
	public HumanBodyBones targetBone
	{
		get
		{
			return *(HumanBodyBones*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBone));
		}
		set
		{
			*(HumanBodyBones*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBone)) = value;
		}
	}

	/// <summary>
	/// SharedBool reference, same pattern as useTargetBone.
	/// </summary>
	public SharedBool disableAgentColliderLayer
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAgentColliderLayer);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedBool result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedBool>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedBool>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAgentColliderLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SharedGameObject reference, handled exactly like chasedPlayer but in its own native
	/// slot.
	/// </summary>
	public SharedGameObject otherPlayerToChase
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerToChase);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedGameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedGameObject>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerToChase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedFloat reference, same pattern as fieldOfViewAngle.
	/// </summary>
	public SharedFloat visionTolerance
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionTolerance);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedFloat>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedFloat>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionTolerance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedInt reference: the wrapper object is returned, and its integer has to be read through
	/// that object.
	/// </summary>
	public SharedInt visionToleranceEdgeFrames
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionToleranceEdgeFrames);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedInt>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedInt>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionToleranceEdgeFrames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedBool reference, same pattern as useTargetBone.
	/// </summary>
	public SharedBool playersInvisible
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInvisible);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedBool result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedBool>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedBool>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInvisible), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedBool reference, same pattern as useTargetBone.
	/// </summary>
	public SharedBool dynamicFOV
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicFOV);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			SharedBool result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<SharedBool>(intPtr);
				result = ((obj != null) ? obj.TryCast<SharedBool>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicFOV), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references. The getter wraps the existing native array and the
	/// setter stores an array pointer, so elements changed through the wrapper change the native
	/// array itself.
	/// </summary>
	public Il2CppReferenceArray<GameObject> agentColliderGameObjects
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentColliderGameObjects);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				result = ((obj != null) ? obj.TryCast<Il2CppReferenceArray<GameObject>>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentColliderGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ints, wrapped as a struct array. Like the reference array, it refers to the
	/// same native storage and is not a copy.
	/// </summary>
	public Il2CppStructArray<int> originalColliderLayer
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColliderLayer);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = ((obj != null) ? obj.TryCast<Il2CppStructArray<int>>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColliderLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain GameObject reference rather than a shared variable, read and written with the same
	/// pool and write-barrier pattern.
	/// </summary>
	public GameObject lastOtherPlayer
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOtherPlayer);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = ((obj != null) ? obj.TryCast<GameObject>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOtherPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NorlelioBehaviour instance, resolved through the pool and TryCast like the
	/// other references, so a native object of another type reads as null.
	/// </summary>
	public NorlelioBehaviour norlelioBehaviour
	{
		get
		{
			IntPtr zero = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour);
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			NorlelioBehaviour result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase? obj = Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr);
				result = ((obj != null) ? obj.TryCast<NorlelioBehaviour>() : null);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object.
	/// </summary>
	public float m_seenTime
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTime));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTime)) = value;
		}
	}

	/// <summary>
	/// Int stored inline. It is a separate field from m_seenTime, with its own offset.
	/// </summary>
	public int m_seenTimeEdge
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTimeEdge));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenTimeEdge)) = value;
		}
	}

	/// <summary>
	/// Int stored inline. This is a plain number, not a LayerMask like objectLayerMask and
	/// ignoreLayerMask.
	/// </summary>
	public int ignoreRaycastLayer
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreRaycastLayer));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreRaycastLayer)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used. It has to finish before any property or
	/// method runs, because each of those reads a handle assigned here.
	/// </summary>
	static CanSeeOtherPlayer()
	{
		// Must come first: every later lookup in this constructor passes NativeClassPtr, which is
		// empty until this line assigns it.
		Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "CanSeeOtherPlayer");
		// Runs the native class initialisation so that the class is ready before its fields and
		// methods are looked up and before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_chasedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "chasedPlayer");
		NativeFieldInfoPtr_targetObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "targetObjects");
		NativeFieldInfoPtr_objectLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "objectLayerMask");
		NativeFieldInfoPtr_maxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "maxCollisionCount");
		NativeFieldInfoPtr_ignoreLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "ignoreLayerMask");
		NativeFieldInfoPtr_fieldOfViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "fieldOfViewAngle");
		NativeFieldInfoPtr_viewDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "viewDistance");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "targetOffset");
		NativeFieldInfoPtr_crouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "crouchOffset");
		NativeFieldInfoPtr_headOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "headOffset");
		NativeFieldInfoPtr_angleOffset2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "angleOffset2D");
		NativeFieldInfoPtr_useTargetBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "useTargetBone");
		NativeFieldInfoPtr_targetBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "targetBone");
		NativeFieldInfoPtr_disableAgentColliderLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "disableAgentColliderLayer");
		NativeFieldInfoPtr_otherPlayerToChase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "otherPlayerToChase");
		NativeFieldInfoPtr_visionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "visionTolerance");
		NativeFieldInfoPtr_visionToleranceEdgeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "visionToleranceEdgeFrames");
		NativeFieldInfoPtr_playersInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "playersInvisible");
		NativeFieldInfoPtr_dynamicFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "dynamicFOV");
		NativeFieldInfoPtr_agentColliderGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "agentColliderGameObjects");
		NativeFieldInfoPtr_originalColliderLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "originalColliderLayer");
		NativeFieldInfoPtr_lastOtherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "lastOtherPlayer");
		NativeFieldInfoPtr_norlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "norlelioBehaviour");
		NativeFieldInfoPtr_m_seenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "m_seenTime");
		NativeFieldInfoPtr_m_seenTimeEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "m_seenTimeEdge");
		NativeFieldInfoPtr_ignoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, "ignoreRaycastLayer");
		// Methods are looked up by metadata token rather than by name. Each token must refer to
		// the method its handle is named after, or calls will reach the wrong native code.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, 100677127);
		NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, 100677128);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, 100677129);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, 100677130);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, 100677131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr, 100677132);
	}

	/// <summary>
	/// Invokes the native OnUpdate and converts its boxed result to a TaskStatus. The virtual
	/// lookup on the actual native object means that an override defined by a native subclass is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210615L, XrefRangeEnd = 210755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded: the call only makes sure that this wrapper has a live native
		// pointer, throwing before anything is invoked if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// OnUpdate takes no arguments, so the argument array is null; any exception thrown
		// natively comes back in obj rather than unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows a native exception as a managed one before the result is touched, because the
		// returned pointer is not usable when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The runtime returns value-type results boxed; unboxing gives a pointer to the TaskStatus
		// inside the box, which is then copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the method handle is invoked directly, without the override lookup used by
	/// OnUpdate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 210795L, RefRangeEnd = 210796L, XrefRangeStart = 210755L, XrefRangeEnd = 210795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsPlayerCrouched(GameObject otherPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call expects an array of argument pointers, and this one-slot stack array
		// holds the only argument. Passing null for otherPlayer stores a zero pointer, and what
		// the native method then does with it is up to that method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
		IntPtr obj = default(IntPtr);
		// The same null-check, invoke and exception sequence as OnUpdate, with the argument array
		// passed instead of null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxes the native boolean result in the same way that OnUpdate unboxes its TaskStatus.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void virtual call: the override is looked up on the actual object, invoked with no
	/// arguments, and any native exception is rethrown. There is no result to unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210796L, XrefRangeEnd = 210811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same void virtual pattern as OnReset, dispatched to the native OnDrawGizmos.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210811L, XrefRangeEnd = 210818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same void virtual pattern as OnReset, dispatched to the native OnBehaviorComplete.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210818L, XrefRangeEnd = 210822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it and binds the wrapper through
	/// the pointer constructor first, and only then is the native constructor run on it. The
	/// wrapper therefore exists even if that constructor throws.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210822L, XrefRangeEnd = 210840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CanSeeOtherPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanSeeOtherPlayer>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// The native constructor is invoked directly rather than through a virtual lookup, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public CanSeeOtherPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
