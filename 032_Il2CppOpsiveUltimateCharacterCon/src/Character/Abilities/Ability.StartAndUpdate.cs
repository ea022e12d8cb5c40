/*
 * Each member of Ability here is a managed wrapper that forwards the call to the matching method
 * of the native IL2CPP object. Every wrapper follows the same steps: it checks that the wrapper
 * still has a native pointer, packs any arguments as pointers, calls il2cpp_runtime_invoke,
 * rethrows a native exception if one was reported, and then converts the raw result. Virtual
 * members first resolve the override for the object's real runtime class through
 * il2cpp_object_get_virtual_method, so native subclasses run their own code. Non-virtual members
 * call their stored method pointer directly. Value results are unboxed and dereferenced; object
 * results become pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Starters;
using Il2CppOpsive.UltimateCharacterController.Events;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Input;
using Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public partial class Ability : StateObject
{
	/// <summary>
	/// Reads the integer ability data from the native getter, using the same override for the
	/// object's runtime class that a native caller would get.
	/// </summary>
	public virtual unsafe int AbilityIntData
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only acts as a guard: it throws before any
			// native call is made if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes a pointer to any exception it raises into exc; zero means the
			// call completed normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* param = null;
			// The slot is resolved against the runtime class of this object, so an override in a
			// native subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_New_get_Int32_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// This must run before the unbox below, because a failed call has no valid boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
			// raw 4-byte int, which is then copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float counterpart of AbilityIntData, with the same guard, virtual lookup, exception check
	/// and unbox steps.
	/// </summary>
	public virtual unsafe float AbilityFloatData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_New_get_Single_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter is not virtual, so the stored method pointer is invoked as is, with no lookup by
	/// runtime class.
	/// </summary>
	public unsafe AbilityStarter Starter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532619,
			XrefRangeEnd = 532625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Starter_Public_get_AbilityStarter_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null; otherwise Il2CppObjectPool returns a managed
			// AbilityStarter wrapper for that native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityStarter>(value);
		}
	}

	/// <summary>
	/// Invokes the native method whose pointer name marks it private, directly and with no
	/// arguments; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 532681, RefRangeEnd = 532684, XrefRangeStart = 532673,
		XrefRangeEnd = 532681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void DeserializeAbilityStarter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAbilityStarter_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Asks the ability's runtime override whether the given input can start it; the input is
	/// passed as a single object argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 532689, RefRangeEnd = 532691, XrefRangeStart = 532684,
		XrefRangeEnd = 532689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanInputStartAbility(PlayerInput playerInput)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot on the stack holds the single argument for the duration of the
		// synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Object arguments are passed as their native pointer; a null playerInput gives a zero
		// pointer rather than throwing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_CanInputStartAbility_Public_Virtual_New_Boolean_PlayerInput_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Same argument packing and unboxing as CanInputStartAbility, but dispatched to the stop-side
	/// native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532691,
		XrefRangeEnd = 532694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanInputStopAbility(PlayerInput playerInput)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_CanInputStopAbility_Public_Virtual_New_Boolean_PlayerInput_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	
	
	/// <summary>
	/// Forwards to the native Awake override of this object's class, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start override; like Awake it only passes through any exception the
	/// native code raises.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native override's answer as a bool read from the boxed result.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 532694, RefRangeEnd = 532723, XrefRangeStart = 532694,
		XrefRangeEnd = 532694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe bool CanStartAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_CanStartAbility_Public_Virtual_New_Boolean_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Returns the native array of MoveTowardsLocation entries as a reference-array wrapper.
	/// </summary>
	[CallerCount(0)]
	
	public virtual unsafe Il2CppReferenceArray<MoveTowardsLocation> GetMoveTowardsLocations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_GetMoveTowardsLocations_Public_Virtual_New_Il2CppReferenceArray_1_MoveTowardsLocation_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, so callers must handle a null array as well as an empty
		// one.
		return value == IntPtr.Zero
			? null
			: Il2CppObjectPool.Get<Il2CppReferenceArray<MoveTowardsLocation>>(value);
	}

	/// <summary>
	/// The ability being started is passed as one object argument; a null ability is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	
	public virtual unsafe bool ShouldBlockAbilityStart(Ability startingAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_New_Boolean_Ability_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Mirrors ShouldBlockAbilityStart, passing the currently active ability to the stop-side
	/// override instead.
	/// </summary>
	[CallerCount(0)]
	
	public virtual unsafe bool ShouldStopActiveAbility(Ability activeAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_New_Boolean_Ability_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments; the bool comes from unboxing the native result.
	/// </summary>
	[CallerCount(0)]
	
	public virtual unsafe bool AbilityWillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_New_Boolean_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Non-virtual, so the fixed native method runs even when this object's class overrides other
	/// members.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532724, RefRangeEnd = 532725, XrefRangeStart = 532723,
		XrefRangeEnd = 532724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StartAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAbility_Public_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read only after the exception check, since a failed call has no result to
		// unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The method pointer name marks the native method protected, yet it is dispatched virtually
	/// like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532725,
		XrefRangeEnd = 532726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe void AbilityStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Maps to a native method marked protected, exposed here as public and virtual like
	/// AbilityStarted; force is passed by the address of its value.
	/// </summary>
	public virtual unsafe void AbilityStopped(bool force)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// il2cpp_runtime_invoke expects each value-type argument as a pointer to its data; the
		// address of the local copy stays valid because the call returns before this method does.
		ptr[0] = (IntPtr)(&force);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_New_Void_Boolean_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native InactiveUpdate override with no arguments.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InactiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update override; the CachedScanResults metadata differs from the
	/// neighbouring update wrappers, but the call steps are the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532863,
		XrefRangeEnd = 532864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateAnimator override using the same no-argument, no-result
	/// pattern.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe void UpdateAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateRotation override of this object's runtime class.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public virtual unsafe void UpdateRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_UpdateRotation_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ApplyRotation override of this object's runtime class.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public virtual unsafe void ApplyRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_ApplyRotation_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdatePosition override of this object's runtime class.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_UpdatePosition_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ApplyPosition override; like the other void wrappers, its only
	/// visible effect here is a possible rethrown exception.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe void ApplyPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_ApplyPosition_Public_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a non-zero exception pointer into a managed exception, so a native failure is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
