/*
 * Wraps a native HeightChange character ability object in the IL2CPP runtime, so managed code can
 * read its state, run its ability lifecycle callbacks and read or write its fields. The static
 * constructor resolves the native class, field and method handles once, and the other members use
 * those handles afterward. Properties and methods pass each call through il2cpp_runtime_invoke,
 * unbox the returned value and rethrow any native exception as a managed one. The m_ prefixed
 * properties skip native methods and touch the object's memory at the field offset. Virtual
 * members resolve the override on the object's runtime class before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

/// <summary>
/// Managed proxy that holds only a pointer to the native object, reached through
/// Il2CppObjectBaseToPtrNotNull, so all ability state lives on the native side.
/// </summary>
public class HeightChange : Ability
{
	/// <summary>
	/// Calls the native getter non-virtually: the stored method handle is invoked as it is, so an
	/// override on a native subclass is not looked up here, unlike IsConcurrent below.
	/// </summary>
	public unsafe bool ConcurrentAbility
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed; the exception out
			// parameter is non-zero only when the native code threw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HeightChange.NativeMethodInfoPtr_get_ConcurrentAbility_Public_get_Boolean_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; unboxing yields a pointer to its payload,
			// which is read in place.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as ConcurrentAbility, but the boxed payload is read as a 32-bit
	/// float.
	/// </summary>
	public unsafe float CapsuleColliderHeightAdjustment
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HeightChange.NativeMethodInfoPtr_get_CapsuleColliderHeightAdjustment_Public_get_Single_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Non-virtual boolean getter that follows the same path as ConcurrentAbility.
	/// </summary>
	public unsafe bool AllowSpeedChange
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HeightChange.NativeMethodInfoPtr_get_AllowSpeedChange_Public_get_Boolean_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Overrides the base Ability property. il2cpp_object_get_virtual_method maps the declared
	/// method handle to the implementation on the object's actual runtime class, so a native
	/// subclass override is the one that runs.
	/// </summary>
	public override unsafe bool IsConcurrent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(intPtr, HeightChange.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Forwards the lifecycle call to the native implementation, resolved virtually; nothing is
	/// returned and the boxed result of the invoke is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534330, XrefRangeEnd = 534344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(intPtr, HeightChange.NativeMethodInfoPtr_Start_Public_Virtual_Void_0);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, null, out exception);
		// Without this check a native exception would be dropped and the call would appear to
		// succeed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native ability whether it may start now and returns its answer, unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534344, XrefRangeEnd = 534345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanStartAbility()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(intPtr, HeightChange.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Callback declared protected on the native side and exposed publicly here; it runs the native
	/// override resolved on the runtime class and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534345, XrefRangeEnd = 534379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AbilityStarted()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(intPtr, HeightChange.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native answer to whether the ability can stop, using the same virtual resolve,
	/// invoke, check and unbox steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534379, XrefRangeEnd = 534426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanStopAbility()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(intPtr, HeightChange.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Passes another ability to the native check and returns whether that ability's start should
	/// be blocked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534426, XrefRangeEnd = 534429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ShouldBlockAbilityStart(Ability startingAbility)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers. A one-slot stack buffer
		// holds the native pointer of startingAbility and is valid only for the length of this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(intPtr, HeightChange.NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0);
		IntPtr exception;
		// The buffer is passed as the argument array, so its slots must match the native
		// signature, here a single Ability.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Mirror of ShouldBlockAbilityStart for an ability that is already active: its native pointer
	/// goes into a one-slot argument buffer and the boolean reply is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534429, XrefRangeEnd = 534430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ShouldStopActiveAbility(Ability activeAbility)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(intPtr, HeightChange.NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Allocates a new native object of the class stored by the static constructor and wraps it
	/// through the pointer constructor. It then runs the native parameterless constructor on that
	/// object. Because allocation and construction are separate steps, the object exists before its
	/// constructor body has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534450, XrefRangeEnd = 534454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeightChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightChange>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HeightChange.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains to it after allocation.
	/// </summary>
	public HeightChange(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the field's byte offset is fetched on each get or set and added to the
	/// object's address. One bool is then read or written in place, with no native method call and
	/// no write barrier, which suits a value type.
	/// </summary>
	public unsafe bool m_ConcurrentAbility
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_ConcurrentAbility));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_ConcurrentAbility)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field as a 32-bit int at its offset, the same way as
	/// m_ConcurrentAbility.
	/// </summary>
	public unsafe int m_Height
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_Height));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_Height)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset, whereas CapsuleColliderHeightAdjustment gets
	/// its value through a native getter call.
	/// </summary>
	public unsafe float m_CapsuleColliderHeightAdjustment
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_CapsuleColliderHeightAdjustment));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_CapsuleColliderHeightAdjustment)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset, like m_ConcurrentAbility.
	/// </summary>
	public unsafe bool m_AllowSpeedChange
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_AllowSpeedChange));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_AllowSpeedChange)) = value;
		}
	}

	/// <summary>
	/// Array field: the slot holds a pointer to a native Vector3 array rather than the data itself.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> m_StartColliderCenter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_StartColliderCenter));
			Il2CppStructArray<Vector3> result;
			// A zero pointer means the native field is unset, and it is reported as null instead
			// of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed array wrapper by the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field, not a plain
			// store, so the garbage collector records the new reference. The slot address is the
			// object's address plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_StartColliderCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array field, handled like m_StartColliderCenter: a null check on read and a
	/// write-barrier store on set.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_CapsuleColliderHeight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_CapsuleColliderHeight));
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_CapsuleColliderHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Collider references; the getter maps a zero pointer to null, and the setter stores
	/// the wrapped array's native pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> m_OverlapColliders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_OverlapColliders));
			Il2CppReferenceArray<Collider> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HeightChange.NativeFieldInfoPtr_m_OverlapColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle. The other members
	/// read these handles, so they must be set here first.
	/// </summary>
	static HeightChange()
	{
		// The native class is located by assembly file, namespace and type name, and stored where
		// the parameterless constructor reads it when allocating.
		Il2CppClassPointerStore<HeightChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "HeightChange");
		// Runs the native class's static initialisation before any field lookup, method lookup or
		// use of an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightChange>.NativeClassPtr);
		// Field handles are looked up by name, and every m_ property reads its offset from them on
		// each access.
		HeightChange.NativeFieldInfoPtr_m_ConcurrentAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, "m_ConcurrentAbility");
		HeightChange.NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, "m_Height");
		HeightChange.NativeFieldInfoPtr_m_CapsuleColliderHeightAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, "m_CapsuleColliderHeightAdjustment");
		HeightChange.NativeFieldInfoPtr_m_AllowSpeedChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, "m_AllowSpeedChange");
		HeightChange.NativeFieldInfoPtr_m_StartColliderCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, "m_StartColliderCenter");
		HeightChange.NativeFieldInfoPtr_m_CapsuleColliderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, "m_CapsuleColliderHeight");
		HeightChange.NativeFieldInfoPtr_m_OverlapColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, "m_OverlapColliders");
		// Method handles are found by metadata token within the class rather than by name, which
		// also tells apart the two AbilityStopped overloads below.
		HeightChange.NativeMethodInfoPtr_get_ConcurrentAbility_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667763);
		HeightChange.NativeMethodInfoPtr_set_ConcurrentAbility_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667764);
		HeightChange.NativeMethodInfoPtr_get_CapsuleColliderHeightAdjustment_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667765);
		HeightChange.NativeMethodInfoPtr_set_CapsuleColliderHeightAdjustment_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667766);
		HeightChange.NativeMethodInfoPtr_get_AllowSpeedChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667767);
		HeightChange.NativeMethodInfoPtr_set_AllowSpeedChange_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667768);
		HeightChange.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667769);
		HeightChange.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667770);
		HeightChange.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667771);
		HeightChange.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667772);
		HeightChange.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667773);
		HeightChange.NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667774);
		HeightChange.NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667775);
		HeightChange.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667776);
		HeightChange.NativeMethodInfoPtr_AbilityStopped_Protected_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667777);
		HeightChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightChange>.NativeClassPtr, 100667778);
	}

	/// <summary>
	/// Handles to native field descriptions, each set once in the static constructor and used to
	/// find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ConcurrentAbility;

	private static readonly IntPtr NativeFieldInfoPtr_m_Height;

	private static readonly IntPtr NativeFieldInfoPtr_m_CapsuleColliderHeightAdjustment;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllowSpeedChange;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartColliderCenter;

	private static readonly IntPtr NativeFieldInfoPtr_m_CapsuleColliderHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverlapColliders;

	/// <summary>
	/// Handles to native method descriptions. The non-virtual getters invoke them as they are,
	/// while the virtual members first pass them through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConcurrentAbility_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConcurrentAbility_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CapsuleColliderHeightAdjustment_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CapsuleColliderHeightAdjustment_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowSpeedChange_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowSpeedChange_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Void_Boolean_Boolean_0;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked after il2cpp_object_new in the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
