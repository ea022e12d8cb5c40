/*
 * Exposes a native runtime object of the AzazelAprilBehaviour class to managed code. Each method
 * packs its arguments into a pointer array, invokes the matching native method through the
 * runtime, and rethrows any native exception. Each property reads or writes a field at its
 * runtime-reported offset inside the native object. Every member starts from the native pointer
 * this wrapper holds, so that pointer must refer to a live object of this class or a subclass.
 * Object-typed results and fields pass through the object pool, turning a zero pointer into null;
 * object-typed stores go through the garbage collector's write barrier, while numeric and vector
 * fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Il2Cpp;

public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour {
	public static unsafe Color RED_EYES_ON {
		get {
			Color color;
			// Copies the static field's current value into the stack local, so each read sees the
			// native value at that moment, and changing the returned copy leaves the static
			// untouched.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_EYES_ON, &color);
			return color;
		}
	}

	/// <summary>
	/// Read the same way as RED_EYES_ON, through its own static field handle.
	/// </summary>
	public static unsafe Color RED_EYES_OFF {
		get {
			Color color;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_EYES_OFF, &color);
			return color;
		}
	}

	/// <summary>
	/// Forwards to the native method with the look source as its single argument. The parameter is
	/// cast to the interop object base, so an argument that is not such a wrapper throws an invalid
	/// cast before any native call, while a null argument is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30105, XrefRangeEnd = 30109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachLookSource(ILookSource lookSource) {
		// Called for its check on this wrapper before the argument list is built; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One slot per native parameter. For a reference argument the slot holds the object
		// pointer itself, which is the form runtime_invoke expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)lookSource);
		// The exception pointer starts at zero and is set only if the native method throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments (a null argument array) and wraps the enumerator
	/// object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30109, XrefRangeEnd = 30112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayAttachLookSource() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAttachLookSource_Private_IEnumerator_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before the return value is used, because a throwing call leaves no valid result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A zero pointer becomes null; otherwise the object pool supplies a wrapper for that
		// native enumerator.
		Il2CppSystem.Collections.IEnumerator result = ((value == IntPtr.Zero)
			? null
			: Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value));
		return result;
	}

	/// <summary>
	/// A no-argument native call whose result, if any, is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30112, XrefRangeEnd = 30120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeInScreamAudioAfterMirrorTeleport() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInScreamAudioAfterMirrorTeleport_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call-and-wrap sequence as DelayAttachLookSource, including null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30120, XrefRangeEnd = 30123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeInScreamAudioAfterMirrorTeleportInternal() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_FadeInScreamAudioAfterMirrorTeleportInternal_Private_IEnumerator_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		Il2CppSystem.Collections.IEnumerator result = ((value == IntPtr.Zero)
			? null
			: Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value));
		return result;
	}

	/// <summary>
	/// Unlike the other methods here, it resolves the target through the object's runtime class. An
	/// override declared further down the native hierarchy therefore runs instead of this class's
	/// own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30123, XrefRangeEnd = 30141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAddressableMaterialLoaderComplete() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A non-virtual, no-argument native call, like FadeInScreamAudioAfterMirrorTeleport.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30141, XrefRangeEnd = 30165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHeadbangFloor() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHeadbangFloor_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy directly on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30165, XrefRangeEnd = 30204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor. The allocation must come first
	/// because the constructor call needs the pointer this wrapper holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30204, XrefRangeEnd = 30220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AzazelAprilBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr)) {
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another no-argument native call, following the same exception check as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30220, XrefRangeEnd = 30232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAbilityIntData_b__69_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAbilityIntData_b__69_0_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object by passing the pointer to the base wrapper, without
	/// running any native constructor.
	/// </summary>
	public AzazelAprilBehaviour(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Object-reference field: the getter yields null for a zero pointer, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe DynamicBone DynamicBone {
		get {
			// The field address is the object base plus the runtime field offset; with an offset
			// of 24, the field lies 24 bytes past the object's start. The unsigned offset is cast
			// to int for the pointer arithmetic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBone);
			// The field slot holds a native object pointer, read directly from memory.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicBone>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector see the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBone),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter returns a copy of the three floats. Changing the returned
	/// vector leaves the native field unchanged until the vector is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 DynamicBoneStartForce {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBoneStartForce);
			return *(Vector3*)(void*)value;
		}
		// Written straight into the object's memory; no write barrier is needed because the field
		// holds no object references.
		set {
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBoneStartForce)) = value;
		}
	}

	/// <summary>
	/// Same in-place vector copy as DynamicBoneStartForce, at this field's own offset.
	/// </summary>
	public unsafe Vector3 DynamicBoneEndForce {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBoneEndForce);
			return *(Vector3*)(void*)value;
		}
		set {
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBoneEndForce)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as DynamicBone: null for a zero pointer, write barrier on store.
	/// </summary>
	public unsafe AudioClip KnockoutRagdollAudioClip {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnockoutRagdollAudioClip);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnockoutRagdollAudioClip),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its offset.
	/// </summary>
	public unsafe int LegsLayerIndex {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsLayerIndex);
			return *(int*)(void*)value;
		}
		set {
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsLayerIndex)) = value;
		}
	}

	/// <summary>
	/// Float field, copied in place with no barrier.
	/// </summary>
	public unsafe float LegsLayerStartWeight {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsLayerStartWeight);
			return *(float*)(void*)value;
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsLayerStartWeight)) = value;
		}
	}

	/// <summary>
	/// Float field handled the same way as LegsLayerStartWeight.
	/// </summary>
	public unsafe float LegsLayerEndWeight {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsLayerEndWeight);
			return *(float*)(void*)value;
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsLayerEndWeight)) = value;
		}
	}

	/// <summary>
	/// Int field, read and written directly in the object's memory.
	/// </summary>
	public unsafe int UpsideDownStartBurn {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpsideDownStartBurn);
			return *(int*)(void*)value;
		}
		set {
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpsideDownStartBurn)) = value;
		}
	}

	/// <summary>
	/// Reference field: zero maps to null on read, and stores use the write barrier.
	/// </summary>
	public unsafe PlayRandomAudioClip AlternateRealmScreamClipPlayer {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateRealmScreamClipPlayer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateRealmScreamClipPlayer),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, copied in place.
	/// </summary>
	public unsafe float AlternativeRealmScreamFadeSpeed {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternativeRealmScreamFadeSpeed);
			return *(float*)(void*)value;
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternativeRealmScreamFadeSpeed)) =
				value;
		}
	}

	/// <summary>
	/// Reference field with the same null mapping and write-barrier store as
	/// AlternateRealmScreamClipPlayer.
	/// </summary>
	public unsafe PlayRandomAudioClip SwipeClipPlayer {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeClipPlayer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeClipPlayer),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference: the pool supplies the wrapper on read, and the write barrier records
	/// each store.
	/// </summary>
	public unsafe Transform Hips {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hips);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hips),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference handled exactly like Hips, at its own offset.
	/// </summary>
	public unsafe Transform Neck {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neck);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neck),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, read and written directly at its offset.
	/// </summary>
	public unsafe float PingPongMaxAngle {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPongMaxAngle);
			return *(float*)(void*)value;
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPongMaxAngle)) = value;
		}
	}

	/// <summary>
	/// Float field, copied in place like PingPongMaxAngle.
	/// </summary>
	public unsafe float PingPongSpeedMultiplier {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPongSpeedMultiplier);
			return *(float*)(void*)value;
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPongSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// AudioSource reference: null for a zero pointer, write barrier on store.
	/// </summary>
	public unsafe AudioSource EnrageClothAudioSource {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnrageClothAudioSource);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnrageClothAudioSource),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
