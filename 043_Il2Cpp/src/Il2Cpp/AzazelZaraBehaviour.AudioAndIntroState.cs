/*
 * Exposes fields of a native IL2CPP AzazelZaraBehaviour object as managed properties: audio
 * players, renderer arrays, colliders, transforms, flags and a few value types. Every accessor
 * takes the native instance pointer, adds the field's byte offset looked up from its
 * NativeFieldInfoPtr_ handle, and reads or writes memory at that address. Reference-typed getters
 * turn a zero pointer into null and otherwise return a wrapper from Il2CppObjectPool, while their
 * setters store through the IL2CPP GC write barrier. Bool, float, Vector3 and Quaternion fields
 * are read and written in place with plain pointer casts. Nothing is cached on the managed side,
 * so each get reflects the native field at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

namespace Il2Cpp;

public partial class AzazelZaraBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Object-typed field holding a PlayRandomAudioClip; the getter and setter pattern here repeats
	/// for every reference property below, with only the field handle and wrapper type changing.
	/// </summary>
	public unsafe PlayRandomAudioClip introCriesAudioClips
	{
		get
		{
			// Address is the instance pointer plus the field offset: an instance at 0x1000 with an
			// offset of 0x30 reads the pointer stored at 0x1030. The offset is asked of the
			// runtime on each call rather than kept in a local field.
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCriesAudioClips));
			// A zero pointer means the native field is unset and yields null; any other value is
			// handed to the pool, which supplies a PlayRandomAudioClip wrapper around that native
			// object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the runtime's garbage collector is told about the new reference. Assigning null
			// stores a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCriesAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayRandomAudioClip introBabbleAudioClips
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBabbleAudioClips));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBabbleAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayRandomAudioClip vomitClipPlayer
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vomitClipPlayer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vomitClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike its neighbours, this field holds a bare AudioClip rather than a PlayRandomAudioClip
	/// player, so the pool wraps it as AudioClip.
	/// </summary>
	public unsafe AudioClip introMoanClip
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introMoanClip));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introMoanClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayRandomAudioClip calmDownClipPlayer
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmDownClipPlayer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmDownClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayRandomAudioClip destroyHidingSpotClipPlayer
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyHidingSpotClipPlayer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyHidingSpotClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayRandomAudioClip knockout2dClipPlayer
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockout2dClipPlayer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockout2dClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of SkinnedMeshRenderer objects; a null result
	/// means no array is assigned, which is distinct from an array of length zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> humanSkinnedMeshRenderers
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanSkinnedMeshRenderers));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting replaces the array reference itself; writing elements through the returned
			// Il2CppReferenceArray changes the native array in place without going through this
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanSkinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second renderer array, read and written exactly like humanSkinnedMeshRenderers; the two
	/// fields are independent and neither setter touches the other.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> spiderSkinnedMeshRenderers
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderSkinnedMeshRenderers));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderSkinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InnMapController innMapController
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InnMapController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Generic here is the ability type imported from the Opsive character controller abilities
	/// namespace, not a generic type parameter.
	/// </summary>
	public unsafe Generic waitingForInjectionAbility
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForInjectionAbility));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Generic>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForInjectionAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields occupy a single byte inside the native object, so they are accessed through byte
	/// pointers rather than a bool cast.
	/// </summary>
	public unsafe bool isKnockingPlayer
	{
		get
		{
			// Any nonzero byte reads as true, so a byte value of 2 written from native code still
			// gives true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKnockingPlayer)) != 0;
		}
		// The setter only ever writes 0 or 1, through an sbyte pointer to the same byte the getter
		// reads.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKnockingPlayer)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Behavior is the Behavior Designer component type from Il2CppBehaviorDesigner.Runtime,
	/// wrapped by the pool like the other reference fields.
	/// </summary>
	public unsafe Behavior introBehavior
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBehavior));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Behavior>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte flag layout as isKnockingPlayer; false is stored as 0 and true as 1.
	/// </summary>
	public unsafe bool introDisabled
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDisabled)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDisabled)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapsuleCollider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read straight from the object's memory with no conversion; the getter returns a copy,
	/// so changing the result does nothing until it is assigned back.
	/// </summary>
	public unsafe float humanCapsuleColliderHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanCapsuleColliderHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanCapsuleColliderHeight)) = value;
		}
	}

	/// <summary>
	/// Stored and accessed the same way as humanCapsuleColliderHeight, at its own offset.
	/// </summary>
	public unsafe float spiderCapsuleColliderHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderCapsuleColliderHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderCapsuleColliderHeight)) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same read rule as the other bools: zero is false, anything else is
	/// true.
	/// </summary>
	public unsafe bool isWaitingForIntro
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForIntro)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForIntro)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Returns null when the native field holds no Transform, so callers reading a position from it
	/// need to handle that case.
	/// </summary>
	public unsafe Transform introEggSpawnPoint
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introEggSpawnPoint));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introEggSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct stored inline in the native object as three consecutive floats; the
	/// getter copies all three out, so changing a component of the returned vector has no effect on
	/// the field until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 playerPickedUpAnchorOriginalPos
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPickedUpAnchorOriginalPos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPickedUpAnchorOriginalPos)) = value;
		}
	}

	public unsafe ColorGradingController colorGradingController
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGradingController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written like introEggSpawnPoint; a zero pointer in the field comes back as null.
	/// </summary>
	public unsafe Transform lookAtEntityAimTarget
	{
		get
		{
			nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtEntityAimTarget));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtEntityAimTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion is stored inline as four floats and copied whole in both directions, with the
	/// same copy semantics as playerPickedUpAnchorOriginalPos; no normalisation is applied on read
	/// or write.
	/// </summary>
	public unsafe Quaternion lookAtAdjustment
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtAdjustment));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtAdjustment)) = value;
		}
	}

	/// <summary>
	/// Last one-byte flag; reads and writes follow the isKnockingPlayer pattern.
	/// </summary>
	public unsafe bool isArachnophobiaMode
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArachnophobiaMode)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArachnophobiaMode)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
