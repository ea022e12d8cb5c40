/*
 * Exposes a native IL2CPP object's properties, lifecycle callbacks, ability handlers and
 * enrage-timing getters to managed code, with each member forwarding exactly one call through
 * il2cpp_runtime_invoke. Each member first turns this wrapper into its native pointer and, where
 * there is one object argument, packs it into a one-slot stack array. It then invokes the stored
 * method-info pointer and rethrows any native exception as a managed one before touching the
 * result. Value-type results are read by unboxing the returned native object, and object results
 * are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. Members marked
 * override resolve the actual native implementation per instance through
 * il2cpp_object_get_virtual_method.
 */
using System;
using System.Collections.Generic;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Reads the flag by invoking the native getter with no arguments and reinterpreting the
	/// unboxed return value as a bool.
	/// </summary>
	public unsafe bool IsInDeadRealm
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper has a
			// native object, and the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr2;
			// The argument array is null because the getter takes no parameters; a native
			// exception is not thrown here but written to arg.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_get_IsInDeadRealm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
			// This must run before the unbox below, so that a failed native call surfaces as a
			// managed exception instead of a read from a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The boxed result's payload is read in place as a bool from native memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as IsInDeadRealm, but the unboxed payload is read as a 32-bit float.
	/// </summary>
	public unsafe float LastRealmTraverseTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_get_LastRealmTraverseTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; the returned pointer is ignored and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28935, XrefRangeEnd = 28998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invoked the same way as Awake, directly through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28998, XrefRangeEnd = 29012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Marked override, so the native method to call is looked up on the instance rather than taken
	/// from the stored pointer as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29012, XrefRangeEnd = 29121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		// il2cpp_object_get_virtual_method picks the implementation from the object's native
		// class, so an override in a native subclass is what runs. Il2CppObjectBaseToPtr skips the
		// null check here because the not-null conversion already ran on the line above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AzazelAprilBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Counterpart of Attached, resolved virtually in the same way before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29121, XrefRangeEnd = 29184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Detached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AzazelAprilBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments; like every void member here, the native return
	/// pointer is dropped and only arg is inspected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29184, XrefRangeEnd = 29241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwarded exactly like Update, through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29241, XrefRangeEnd = 29347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Takes no arguments, so any data the native method works on comes from the object's own
	/// native state, not from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29347, XrefRangeEnd = 29554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIntData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Native handler with no arguments and no result, invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29554, XrefRangeEnd = 29572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHeadbangStare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnHeadbangStare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Called directly rather than through virtual lookup, so a native override of this method
	/// would not be picked up through this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29615, RefRangeEnd = 29617, XrefRangeStart = 29572, XrefRangeEnd = 29615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayHeadbangingClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_PlayHeadbangingClip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwarded with no arguments, like OnAbilityIntData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29639, XrefRangeEnd = 29794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Takes one object argument, which crosses into native code as its raw pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29794, XrefRangeEnd = 29801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMainBehaviorRestart(Behavior mainBehavior)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A one-slot stack array holds the argument pointer in the layout il2cpp_runtime_invoke
		// expects; it lives only for the duration of this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mainBehavior);
		// Only this goes through the not-null conversion, so a null mainBehavior is passed on to
		// native code as a zero pointer.
		_ = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns the native IEnumerator for the given link, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29801, XrefRangeEnd = 29804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator OnTraverseOffMeshLink(RichSpecial link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(link);
		// The single RichSpecial argument is passed through the stack slot filled just above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero return becomes null; otherwise Il2CppObjectPool.Get supplies a managed
		// IEnumerator wrapper for that native pointer.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// No arguments and no result; forwarded directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29804, XrefRangeEnd = 29815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRagdollsLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// One object argument, packed the same way as in OnMainBehaviorRestart; a null knockoutRagdoll
	/// also reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29833, RefRangeEnd = 29834, XrefRangeStart = 29815, XrefRangeEnd = 29833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRagdollLoaded(KnockoutRagdoll knockoutRagdoll)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(knockoutRagdoll);
		// The result pointer is discarded with a discard since the native method returns nothing.
		_ = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual bool query: the implementation is resolved on the instance, then the boxed result is
	/// unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CanFinalGoatBurnt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AzazelAprilBehaviour.NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		// Checked before the unbox so a native failure is raised instead of reading a result that
		// does not exist.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual like Attached, so a native subclass override of OnLookAtEntity is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29834, XrefRangeEnd = 29871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLookAtEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AzazelAprilBehaviour.NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns the native IEnumerator with the same zero-to-null mapping as OnTraverseOffMeshLink.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29912, XrefRangeEnd = 29915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator KnockoutScream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_KnockoutScream_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// No arguments and no result; forwarded directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30042, XrefRangeEnd = 30052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKnockoutDropPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnKnockoutDropPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct call with no arguments; any layer weight it sets is computed entirely on the native
	/// side from the object's own state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30073, RefRangeEnd = 30075, XrefRangeStart = 30058, XrefRangeEnd = 30073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLegsLayerWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_SetLegsLayerWeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Float getter invoked with no arguments; the boxed result is unboxed and read as a 32-bit
	/// float, as in LastRealmTraverseTime.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetEnrageGlitchIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_GetEnrageGlitchIntensity_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same float-returning pattern; the value comes entirely from native code, as nothing is
	/// passed in.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30088, RefRangeEnd = 30091, XrefRangeStart = 30086, XrefRangeEnd = 30088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnrageGlitchDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_GetEnrageGlitchDelay_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same float-returning pattern as GetEnrageGlitchDelay, through its own method-info pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30092, RefRangeEnd = 30094, XrefRangeStart = 30091, XrefRangeEnd = 30092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnrageGlitchDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_GetEnrageGlitchDuration_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native method forwarded directly with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30097, XrefRangeEnd = 30099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Swipe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_Swipe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same no-argument, no-result pattern; a native exception is rethrown as a managed one after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30099, XrefRangeEnd = 30105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayObjectBurnScream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.NativeMethodInfoPtr_OnPlayObjectBurnScream_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr2 = null), out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
