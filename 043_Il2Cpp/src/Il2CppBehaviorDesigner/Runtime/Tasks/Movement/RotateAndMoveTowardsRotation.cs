/*
 * Exposes a native IL2CPP movement task object to managed code as a `RotateAndMoveTowardsRotation`
 * that derives from `Action`. Each property reads or writes the native field at an offset that is
 * looked up from a field handle at runtime. Each lifecycle method passes the call into the native
 * runtime and turns any native exception into a managed one. The static constructor resolves the
 * class pointer and every field and method handle once, and every other member relies on those
 * static handles. As a result, no member can be used before the type's static initialization has
 * finished.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class RotateAndMoveTowardsRotation : Action
{
	/// <summary>
	/// Each static handle names one native field or method. The static constructor fills it and
	/// nothing else writes to it, so all instances share it. Field handles are turned into byte
	/// offsets on every access rather than being cached as offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_arriveDistance;

	private static readonly nint NativeFieldInfoPtr_rotationEpsilon;

	private static readonly nint NativeFieldInfoPtr_maxLookAtRotationDelta;

	private static readonly nint NativeFieldInfoPtr_onlyY;

	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_richAI;

	private static readonly nint NativeFieldInfoPtr_locomotion;

	private static readonly nint NativeFieldInfoPtr_ability;

	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeFieldInfoPtr_locomotionUsingRootMotion;

	/// <summary>
	/// Method handles point at the native implementation of each lifecycle override. Calls made
	/// through them go to native code instead of running managed logic here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedFloat arriveDistance
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			// For example, with a base of 0x1000 and an offset of 0x18, it reads the pointer-sized
			// value at 0x1018.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance));
			// A stored value of zero is an empty reference and is returned as null. Any other
			// value is wrapped through `Il2CppObjectPool`, so each read returns a wrapper and
			// never a raw pointer.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through `il2cpp_gc_wbarrier_set_field` instead of a plain
			// pointer write. This lets the native garbage collector track the new reference; a
			// direct write could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat rotationEpsilon
	{
		get
		{
			// Uses the same read pattern as `arriveDistance`: the base address plus the offset of
			// `rotationEpsilon`, with zero mapped to null.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the `arriveDistance` setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat maxLookAtRotationDelta
	{
		get
		{
			// Reads the shared float reference from the `maxLookAtRotationDelta` offset, mapping
			// zero to null.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAtRotationDelta));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAtRotationDelta), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool onlyY
	{
		get
		{
			// The field holds a `SharedBool` reference, not a raw bool, so it goes through the
			// same pointer-and-pool path as the float variables.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyY));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject target
	{
		get
		{
			// Wraps the stored `SharedGameObject` reference. A target that was never assigned
			// natively comes back as null, so callers must check before use.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat speed
	{
		get
		{
			// Reads the `speed` shared variable reference, mapping zero to null like the other
			// shared-variable fields.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RichAI richAI
	{
		get
		{
			// Wraps the native `RichAI` reference stored on this task, or returns null when the
			// field is zero.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<RichAI>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UltimateCharacterLocomotion locomotion
	{
		get
		{
			// Wraps the native `UltimateCharacterLocomotion` reference, or returns null when the
			// field is zero.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AStarAIAgentMovement ability
	{
		get
		{
			// The field is named `ability` but is typed and wrapped as `AStarAIAgentMovement`.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<AStarAIAgentMovement>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			// Wraps the native `Rigidbody` reference, or returns null when the field is zero.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Rigidbody>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool locomotionUsingRootMotion
	{
		get
		{
			// The bool is stored inline in the object, so it is read directly at the offset. No
			// pool lookup happens, and nothing is treated as null.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotionUsingRootMotion));
		}
		// Value fields need no garbage-collector write barrier, so the setter writes straight into
		// object memory.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotionUsingRootMotion)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211650, XrefRangeEnd = 211662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		// The result is discarded. The call only confirms that this wrapper still refers to a
		// native object before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = default(IntPtr*);
		// `il2cpp_object_get_virtual_method` resolves the override on the object's actual runtime
		// class, so a native subclass's version runs instead of this class's version. The returned
		// value is unused because the method returns void.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ret_exc);
		// If the native call reported an exception through `ret_exc`, it is rethrown here as a
		// managed exception. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211662, XrefRangeEnd = 211676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = default(IntPtr*);
		// Follows the same virtual dispatch as `OnAwake`, using the `OnStart` handle.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211676, XrefRangeEnd = 211716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = default(IntPtr*);
		// Follows the same dispatch pattern, but here the returned value matters: `val` holds the
		// boxed native `TaskStatus`.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ret_exc);
		// The exception is checked before unboxing, so a failed native call never reaches the
		// unbox step with an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// `il2cpp_object_unbox` yields a pointer to the boxed value's data, which is read directly
		// as the `TaskStatus` enum.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211716, XrefRangeEnd = 211719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = default(IntPtr*);
		// Dispatches `OnReset` virtually and raises any native exception. It returns nothing.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211719, XrefRangeEnd = 211729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = default(IntPtr*);
		// Dispatches `OnEnd` virtually and raises any native exception. It returns nothing.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211729, XrefRangeEnd = 211734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RotateAndMoveTowardsRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr))
	{
		// The chained constructor call has already allocated an empty native instance with
		// `il2cpp_object_new`. This body then runs the native constructor on that instance.
		IntPtr* ptr = default(IntPtr*);
		// The constructor handle is invoked directly, without `il2cpp_object_get_virtual_method`,
		// because constructors are not dispatched by runtime class.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// running a constructor. This is the form the pool uses when it turns a stored field value
	/// into a wrapper.
	/// </summary>
	public RotateAndMoveTowardsRotation(IntPtr pointer)
		: base(pointer)
	{
	}

	static RotateAndMoveTowardsRotation()
	{
		// Locates the native class by assembly file, namespace and class name. Every handle below
		// is looked up relative to this pointer, so this assignment must come first.
		Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "RotateAndMoveTowardsRotation");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr);
		// Field handles are looked up by name. Each string must match the native field name
		// exactly for the corresponding property to read the right memory.
		NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "arriveDistance");
		NativeFieldInfoPtr_rotationEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "rotationEpsilon");
		NativeFieldInfoPtr_maxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "maxLookAtRotationDelta");
		NativeFieldInfoPtr_onlyY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "onlyY");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "target");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "richAI");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "ability");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_locomotionUsingRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, "locomotionUsingRootMotion");
		// Method handles are resolved by metadata token rather than by name. Each token is bound
		// to the handle named after the method it serves.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, 100677162);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, 100677163);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, 100677164);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, 100677165);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, 100677166);
		// The constructor handle is resolved last. The parameterless constructor uses it on every
		// managed construction.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsRotation>.NativeClassPtr, 100677167);
	}
}
