/*
 * Wraps a native IL2CPP Ability object so managed code can read its fields and call its methods.
 * Each property finds its field by adding the runtime-reported field offset to the object's native
 * pointer. Each method forwards its call through il2cpp_runtime_invoke. Virtual methods first
 * resolve the override on the object's runtime class, so a native subclass's version runs;
 * non-virtual methods invoke their stored handle directly. Every call hands the native exception
 * out-parameter to Il2CppException.RaiseExceptionIfNecessary, and reference fields are written
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Utility;
using Il2CppOpsive.UltimateCharacterController.Character.Effects;
using Il2CppOpsive.UltimateCharacterController.Input;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using Il2CppOpsive.UltimateCharacterController.Traits;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public partial class Ability : StateObject
{
	/// <summary>
	/// Field handle for m_Enabled; il2cpp_field_get_offset is called with it on every get and set,
	/// so the offset is looked up on each access rather than kept in a managed field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Enabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartType;

	private static readonly IntPtr NativeFieldInfoPtr_m_StopType;

	private static readonly IntPtr NativeFieldInfoPtr_m_InputNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_LongPressDuration;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaitForLongPressRelease;

	private static readonly IntPtr NativeFieldInfoPtr_m_StarterData;

	private static readonly IntPtr NativeFieldInfoPtr_m_AttributeModifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	/// <summary>
	/// Method handle for LateUpdate; like the other virtual handles, it serves as a key for finding
	/// the override on the object's actual class, not as the method that gets invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WillTryStopAbility_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStopAbility_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanForceStopAbility_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAbility_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInput_Public_Void_PlayerInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldCheckInput_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_New_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe bool m_Enabled
	{
		get
		{
			// Value-type read: the bool is taken straight from native memory at object pointer
			// plus field offset, with no boxing or conversion.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enabled));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enabled)) = value;
		}
	}

	public unsafe AbilityStartType m_StartType
	{
		get
		{
			// The memory at the field offset is read as AbilityStartType, so the managed enum must
			// have the same underlying size as the native one or neighbouring bytes are read.
			return *(AbilityStartType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartType));
		}
		set
		{
			*(AbilityStartType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartType)) = value;
		}
	}

	public unsafe AbilityStopType m_StopType
	{
		get
		{
			// Same direct enum read as m_StartType, here for AbilityStopType.
			return *(AbilityStopType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopType));
		}
		set
		{
			*(AbilityStopType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopType)) = value;
		}
	}

	public unsafe Il2CppStringArray m_InputNames
	{
		get
		{
			// Reference fields hold a native object pointer, so the raw pointer is read first.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputNames));
			// A zero pointer means the native field is unset; it is returned as null rather than
			// as a wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native array pointer, so
			// callers get an Il2CppStringArray rather than a raw IntPtr.
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the collector records the new reference; Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_LongPressDuration
	{
		get
		{
			// Direct float read at the field offset, the same pattern as m_Enabled.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongPressDuration));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongPressDuration)) = value;
		}
	}

	public unsafe bool m_WaitForLongPressRelease
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForLongPressRelease));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForLongPressRelease)) = value;
		}
	}

	public unsafe Serialization m_StarterData
	{
		get
		{
			// Same null-or-pooled-wrapper read as m_InputNames, here for a Serialization object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StarterData));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Serialization>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; assigning null leaves a zero pointer, which the getter then
			// reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StarterData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AttributeModifier m_AttributeModifier
	{
		get
		{
			// Same null-or-pooled-wrapper read, here for an AttributeModifier.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttributeModifier));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AttributeModifier>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttributeModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_State
	{
		get
		{
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write converts the managed value into a newly allocated native string before
			// the barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LateUpdate()
	{
		// il2cpp_object_get_virtual_method picks the LateUpdate that belongs to the object's
		// runtime class; the null argument pointer means no parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call threw, exc is non-zero and is rethrown here as a managed exception;
		// otherwise execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WillTryStopAbility()
	{
		// Virtual dispatch with no arguments, the same pattern as LateUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WillTryStopAbility_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool CanStopAbility()
	{
		// The invoke returns the bool as a boxed native object, not as a raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStopAbility_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe virtual bool CanForceStopAbility()
	{
		// Resolves the override on the runtime class and returns its bool through the same
		// box-then-unbox path as CanStopAbility.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanForceStopAbility_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StopAbility()
	{
		// Non-virtual call: the stored handle is invoked directly, with no override lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAbility_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read the same way as in CanStopAbility.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 532981, RefRangeEnd = 532985, XrefRangeStart = 532978, XrefRangeEnd = 532981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckInput(PlayerInput playerInput)
	{
		// Arguments travel as an array of pointers; one stack slot holds the single PlayerInput
		// pointer, and a null playerInput becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
		// The stack array is passed as the argument list to the directly invoked, non-virtual
		// CheckInput.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInput_Public_Void_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool ShouldCheckInput()
	{
		// Virtual dispatch followed by the same boxed-bool unboxing as CanStopAbility.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldCheckInput_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTriggerEnter(Collider other)
	{
		// The Collider is passed as a one-element pointer array on the stack, with null becoming a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The override is resolved on the runtime class before the collider argument array is
		// passed in.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTriggerExit(Collider other)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Same one-argument virtual dispatch as OnTriggerEnter, with the collider pointer in the
		// stack array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnDestroy()
	{
		// Parameterless virtual dispatch, the same pattern as LateUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533001, XrefRangeEnd = 533007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetComponent<T>()
	{
		// Generic methods take their handle from a per-T store, so each type argument invokes its
		// own instantiation; PointerToValueGeneric converts the returned pointer into T.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Protected_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533007, XrefRangeEnd = 533011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetAbility<T>() where T : Ability
	{
		// Same per-T handle lookup as GetComponent; the where clause limits T to Ability types.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAbility_Protected_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533014, XrefRangeEnd = 533018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppArrayBase<T> GetAbilities<T>() where T : Ability
	{
		// The result is a native array pointer, wrapped by WrapNativeGenericArrayPointer as an
		// Il2CppArrayBase of T rather than converted element by element.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAbilities_Protected_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533021, XrefRangeEnd = 533025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetEffect<T>() where T : Effect
	{
		// Same per-T handle pattern, with T limited to Effect types.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEffect_Protected_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(0)]
	public unsafe virtual bool CanCameraZoom()
	{
		// Resolves the override on the runtime class and unboxes the returned bool the same way as
		// CanStopAbility.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 533105, RefRangeEnd = 533185, XrefRangeStart = 533096, XrefRangeEnd = 533105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ability()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ability>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated a native object of Ability's class and
		// wrapped it; this call then runs the native parameterless constructor on that object, and
		// its return value is not used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// allocating constructor chains into it.
	/// </summary>
	public Ability(IntPtr pointer)
		: base(pointer)
	{
	}
}
