/*
 * Exposes a native IL2CPP class derived from Ability to managed code as a wrapper whose members
 * all forward to the native object and hold no data themselves. The static constructor runs first
 * and resolves the native class, its field handles by name and its method handles by token, and
 * every accessor below depends on those handles. Field properties read or write raw memory at each
 * field's offset inside the native object. Method-backed properties and overrides call into the
 * runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object
 * references cross the boundary as pointers, wrapped from a pool on read and stored with a GC
 * write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Input;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Character.Abilities;

/// <summary>
/// Instances are thin handles: all state lives in the native object the base wrapper points to, so
/// two wrappers around the same pointer read and write the same values.
/// </summary>
public class Lean : Ability
{
	/// <summary>
	/// Handle of the static native string field, assigned by the static constructor; as a static
	/// readonly IntPtr it is zero before that runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c_LeanEventName;

	public static unsafe string c_LeanEventName
	{
		get
		{
			IntPtr value;
			// A static field has no owning instance, so its value is copied out through the
			// runtime into a local pointer rather than read at an object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_LeanEventName, &value);
			// The local holds a pointer to a native string object, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a native string object, and that pointer is
			// handed to the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_c_LeanEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle of the native instance field; only its byte offset is used, looked up again on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Distance;

	public unsafe float m_Distance
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset, and the float
			// is read straight from that memory. No native method runs, so this bypasses whatever
			// the native Distance getter does.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Distance));
		}
		// Writes the float directly into native memory with no conversion or range check, so any
		// value, including negative or NaN, is stored as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Distance)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Tilt;

	/// <summary>
	/// Same raw offset read and write as m_Distance, applied to this float field.
	/// </summary>
	public unsafe float m_Tilt
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tilt));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tilt)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemTiltMultiplier;

	/// <summary>
	/// Same raw offset access as the other float fields, for this field.
	/// </summary>
	public unsafe float m_ItemTiltMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemTiltMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemTiltMultiplier)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Collider;

	public unsafe Collider m_Collider
	{
		get
		{
			// The field holds a pointer to a native object, so it is read as an IntPtr before any
			// wrapper is made.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider));
			// A zero pointer means the native field is unset; null is returned rather than a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed Collider wrapper for the native pointer.
			return Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write so
			// the native garbage collector is told about the new reference. The non-NotNull
			// conversion of value is used so that assigning null stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ColliderOffsetMultiplier;

	/// <summary>
	/// Float field accessed by raw offset, like m_Distance.
	/// </summary>
	public unsafe float m_ColliderOffsetMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderOffsetMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderOffsetMultiplier)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxCollisionCount;

	/// <summary>
	/// Reads and writes a 4-byte int at the field offset; the stored value is not clamped, so zero
	/// or negative counts pass through unchanged.
	/// </summary>
	public unsafe int m_MaxCollisionCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCollisionCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCollisionCount)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Handler;

	/// <summary>
	/// Reference field with the same pattern as m_Collider: zero reads back as null, and writes use
	/// the GC write barrier.
	/// </summary>
	public unsafe UltimateCharacterLocomotionHandler m_Handler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handler));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UltimateCharacterLocomotionHandler>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_LeanInput;

	/// <summary>
	/// Same reference-field pattern, wrapping the pointer as an ActiveInputEvent.
	/// </summary>
	public unsafe ActiveInputEvent m_LeanInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanInput));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ActiveInputEvent>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ColliderGameObject;

	/// <summary>
	/// Same reference-field pattern, wrapping the pointer as a GameObject.
	/// </summary>
	public unsafe GameObject m_ColliderGameObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderGameObject));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ColliderTransform;

	/// <summary>
	/// Same reference-field pattern, wrapping the pointer as a Transform.
	/// </summary>
	public unsafe Transform m_ColliderTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderTransform));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_OverlapColliders;

	/// <summary>
	/// The field points to a native array. Reading wraps that array without copying its elements,
	/// so element writes through the wrapper reach native memory, and the setter replaces the whole
	/// array pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> m_OverlapColliders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapColliders));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_HitDistance;

	/// <summary>
	/// Float field accessed by raw offset, with no native code involved.
	/// </summary>
	public unsafe float m_HitDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitDistance)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_AxisValue;

	/// <summary>
	/// Float field accessed by raw offset, like the others above.
	/// </summary>
	public unsafe float m_AxisValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AxisValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AxisValue)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

	/// <summary>
	/// Unlike m_Distance, this property runs the native getter, so any logic inside it applies to
	/// the returned value.
	/// </summary>
	public unsafe float Distance
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only serves as the not-null check on the wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument pointer is null because the getter takes no parameters; exc receives a
			// native exception pointer, zero on success.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below is reached only
			// when the native call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a float result the runtime returns a boxed object; unboxing yields a pointer to
			// its payload, so a native 0.5 comes back here as 0.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tilt_Public_get_Single_0;

	/// <summary>
	/// Same invoke, check and unbox path as Distance, using the Tilt getter handle.
	/// </summary>
	public unsafe float Tilt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tilt_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Tilt_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTiltMultiplier_Public_get_Single_0;

	/// <summary>
	/// Same invoke, check and unbox path as Distance, using this property's getter handle.
	/// </summary>
	public unsafe float ItemTiltMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTiltMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemTiltMultiplier_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

	public unsafe Collider Collider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results come back as the object pointer itself with no unboxing, and a
			// zero pointer is returned as null.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(ptr);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 86761, RefRangeEnd = 86763, XrefRangeStart = 86761, XrefRangeEnd = 86763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-element argument array is allocated on the stack; a reference argument is
			// passed as the native object pointer, which is zero when value is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native setter non-virtually through its handle, so the native setter's own
			// logic applies instead of a direct write to m_Collider.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collider_Public_set_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Declared below its use in the setter, which is fine because the static constructor assigns
	/// it before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Collider_Public_set_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderOffsetMultiplier_Public_get_Single_0;

	/// <summary>
	/// Same invoke, check and unbox path as Distance, using this property's getter handle.
	/// </summary>
	public unsafe float ColliderOffsetMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderOffsetMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_ColliderOffsetMultiplier_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

	public override unsafe bool IsConcurrent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so an override in a native subclass is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed and is read from the unboxed payload, as with the float
			// getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523196, XrefRangeEnd = 523251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch is resolved on the native side the same way as IsConcurrent, so a
		// managed override of Awake in a further subclass is not what this call reaches.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523251, XrefRangeEnd = 523297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AbilityStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolved and invoked through the object's native virtual table, with no arguments, like
		// Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523297, XrefRangeEnd = 523298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native per-update method through virtual resolution; any native exception
		// surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLean_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputUpdate_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangePerspectives_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523449, XrefRangeEnd = 523463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolved through the native virtual table and invoked with no arguments, like the other
		// overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523463, XrefRangeEnd = 523464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Lean()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lean>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception here surfaces after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; pooled wrappers for
	/// pointers returned from native code use this path.
	/// </summary>
	public Lean(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle read by the accessors
	/// above is set by the time they execute.
	/// </summary>
	static Lean()
	{
		// Looks up the native class by assembly, namespace and class name; the stored pointer is
		// also what the public constructor uses to allocate objects.
		Il2CppClassPointerStore<Lean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Character.Abilities", "Lean");
		// Initializes the native class so that its static state, such as the string field, is set
		// up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lean>.NativeClassPtr);
		// Field handles are found by exact native field name, so the strings must match the loaded
		// class or the lookup fails.
		NativeFieldInfoPtr_c_LeanEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "c_LeanEventName");
		NativeFieldInfoPtr_m_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_Distance");
		NativeFieldInfoPtr_m_Tilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_Tilt");
		NativeFieldInfoPtr_m_ItemTiltMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_ItemTiltMultiplier");
		NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_Collider");
		NativeFieldInfoPtr_m_ColliderOffsetMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_ColliderOffsetMultiplier");
		NativeFieldInfoPtr_m_MaxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_MaxCollisionCount");
		NativeFieldInfoPtr_m_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_Handler");
		NativeFieldInfoPtr_m_LeanInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_LeanInput");
		NativeFieldInfoPtr_m_ColliderGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_ColliderGameObject");
		NativeFieldInfoPtr_m_ColliderTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_ColliderTransform");
		NativeFieldInfoPtr_m_OverlapColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_OverlapColliders");
		NativeFieldInfoPtr_m_HitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_HitDistance");
		NativeFieldInfoPtr_m_AxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lean>.NativeClassPtr, "m_AxisValue");
		// Method handles are found by metadata token rather than by name, so the numbers must
		// match the loaded assembly's metadata for each call to reach the intended method.
		NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666409);
		NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666410);
		NativeMethodInfoPtr_get_Tilt_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666411);
		NativeMethodInfoPtr_set_Tilt_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666412);
		NativeMethodInfoPtr_get_ItemTiltMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666413);
		NativeMethodInfoPtr_set_ItemTiltMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666414);
		NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666415);
		NativeMethodInfoPtr_set_Collider_Public_set_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666416);
		NativeMethodInfoPtr_get_ColliderOffsetMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666417);
		NativeMethodInfoPtr_set_ColliderOffsetMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666418);
		NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666419);
		// The virtual members' handles point at this class's own declarations; each call site
		// resolves the actual override at invoke time.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666420);
		NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_UpdateLean_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_OnInputUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666425);
		NativeMethodInfoPtr_OnChangePerspectives_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666426);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666427);
		// The constructor handle is resolved last, and the public constructor invokes it after
		// allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lean>.NativeClassPtr, 100666428);
	}
}
