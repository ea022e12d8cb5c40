/*
 * Wraps a native IL2CPP object of class LookAround, a subclass of the controller's Ability, so
 * managed code can read its state and call its methods. The static constructor finds the native
 * class, initializes it and caches one field or method handle per member, and every accessor and
 * method below depends on those handles. Field-backed properties read or write memory at this
 * object's native address plus the field offset. Method-backed members call il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Native object pointers become pooled wrappers,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Utility;

namespace Il2Cpp;

public class LookAround : global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and turned into a byte offset on
	/// every access to the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AbilityIntDataValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_StopEvent;

	/// <summary>
	/// Native method handles used for direct calls. The virtual ones are first resolved against the
	/// object's actual class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the stop event through the native getter rather than the raw field, so any logic in
	/// that getter runs.
	/// </summary>
	public AnimationEventTrigger StopEvent
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// The result is discarded. The call only makes the accessor fail early when this
				// wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if the call throws. It stays zero when the
				// call succeeds.
				IntPtr val = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr = num;
				// A zero return means the native getter returned null. Otherwise the pool supplies
				// a wrapper for that pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr) : null;
			}
		}
		// Passes the new event to the native setter as a single-element argument array.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Uses the conversion that allows null, so assigning null passes a zero pointer
				// instead of throwing.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
		}
	}

	/// <summary>
	/// Raw access to the native int field, with no native code run. The field offset is looked up
	/// again on each get and set.
	/// </summary>
	public int m_AbilityIntDataValue
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityIntDataValue));
				// Reads four bytes at this object's address plus the field offset.
				return *(int*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityIntDataValue));
				*(int*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Raw access to the native reference field, bypassing the StopEvent accessors.
	/// </summary>
	public AnimationEventTrigger m_StopEvent
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero stored pointer reads back as null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2) : null;
			}
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier instead of a plain pointer
			// write, so the garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter, which returns its int boxed.
	/// </summary>
	public int AbilityIntDataValue
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unboxes the returned object and reads its int payload. For example, a boxed 3
				// yields 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
			}
		}
	}

	/// <summary>
	/// Virtual property, so the call is dispatched to the override of the object's real native
	/// class.
	/// </summary>
	public override bool IsConcurrent
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Resolves the override for this object's runtime class before invoking, so a
				// native subclass's version runs rather than LookAround's.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The boolean result comes back boxed and is read from the unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
			}
		}
	}

	public override int AbilityIntData
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same virtual lookup as IsConcurrent, with an int read from the boxed result.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
			}
		}
	}

	/// <summary>
	/// Runs once before first use of the type. Every member depends on the handles it stores.
	/// </summary>
	static LookAround()
	{
		// Finds the native class by assembly and class name, and stores it where the constructor
		// and Il2CppInterop look it up.
		Il2CppClassPointerStore<LookAround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookAround");
		// Initializes the native class before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAround>.NativeClassPtr);
		// Field handles are found by name. Their offsets are taken per access, not cached here.
		NativeFieldInfoPtr_m_AbilityIntDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAround>.NativeClassPtr, "m_AbilityIntDataValue");
		NativeFieldInfoPtr_m_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAround>.NativeClassPtr, "m_StopEvent");
		// Method handles are resolved by metadata token within the class.
		NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670580);
		NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670581);
		NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670582);
		NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670584);
		NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670585);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670586);
		NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670587);
		NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670588);
		NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670589);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670590);
		NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAround>.NativeClassPtr, 100670592);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132326, XrefRangeEnd = 132338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Dispatches virtually, so a native override of Awake runs in place of this class's
			// version.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132338, XrefRangeEnd = 132346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AbilityStarted()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Dispatches virtually, the same way as Awake.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Non-virtual private method, so it is invoked through its own handle with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnComplete()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132346, XrefRangeEnd = 132358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Dispatches virtually, the same way as Awake.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UpdateRotation()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Dispatches virtually, the same way as Awake.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Allocates a new native object, attaches this wrapper to it, then runs the native
	/// constructor. The wrapper must hold the pointer before that invoke, which needs a non-null
	/// target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132358, XrefRangeEnd = 132362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public LookAround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAround>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Pooled lookups and
	/// the allocating constructor go through this path.
	/// </summary>
	public LookAround(IntPtr pointer)
		: base(pointer)
	{
	}
}
