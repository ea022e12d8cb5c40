/*
 * Exposes a group of GhostBehaviour's native instance fields (a shader, audio sources, particle
 * systems, random-clip players, skinned mesh renderer arrays, bone transforms, a material and
 * several floats) as managed properties that read and write the object's memory inside the IL2CPP
 * runtime. Each accessor turns the wrapper into its native pointer, adds the byte offset the
 * runtime reports for that field's info handle, and dereferences the result. Reference fields are
 * returned through Il2CppObjectPool as wrapper objects and are stored through the garbage
 * collector's write barrier. Float fields are read and written as raw four-byte values. Nothing is
 * cached on the managed side, so every get reads the current native value and every set is
 * immediately visible to native code using the same field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
{
	/// <summary>
	/// The field offset is asked of the runtime on every get and set rather than kept in a local or
	/// static, so each access costs one extra native call.
	/// </summary>
	public unsafe Shader m_BurningDoubleSidedTransparentShader
	{
		get
		{
			// The NotNull conversion is used for this object itself, so a wrapper with no native
			// object fails here instead of reading from address zero plus the offset.
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader));
			// A stored zero pointer becomes a managed null; any other value is handed to the pool,
			// which supplies a Shader wrapper for that native object.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Shader>(ptr);
		}
		set
		{
			// Only this object's pointer must be non-null; the assigned value may be null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the plain conversion, so assigning null stores a zero pointer
			// and clears the field. The write-barrier call is needed because a raw pointer store
			// would not tell the garbage collector that this object now references the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set pattern as the shader field, with the pool producing an AudioSource wrapper.
	/// </summary>
	public unsafe AudioSource fryAudioSource
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioSource));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each particle-system property uses its own field info handle, so setting one of the three
	/// never changes the others even though they share a type.
	/// </summary>
	public unsafe ParticleSystem fryParticleSystem
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryParticleSystem));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns null when the native field holds no object, so callers should check before
	/// starting or stopping the system.
	/// </summary>
	public unsafe ParticleSystem smokeParticleSystem
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same zero-to-null and write-barrier rules as the other particle systems.
	/// </summary>
	public unsafe ParticleSystem ashParticleSystem
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ashParticleSystem));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ashParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate AudioSource from fryAudioSource; the two refer to distinct native fields and can
	/// hold the same or different objects.
	/// </summary>
	public unsafe AudioSource movementAudioSource
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAudioSource));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool returns the wrapper typed as PlayRandomAudioClip; what playing it does is defined
	/// by that class, not here.
	/// </summary>
	public unsafe PlayRandomAudioClip attackRandomAudioClip
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRandomAudioClip));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRandomAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; null on read means no object is assigned in the native field.
	/// </summary>
	public unsafe PlayRandomAudioClip noticeRandomAudioClips
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeRandomAudioClips));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a new PlayRandomAudioClip replaces only the reference held in this field.
	/// </summary>
	public unsafe PlayRandomAudioClip deathRandomAudioClips
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRandomAudioClips));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other random-clip fields, with its own offset.
	/// </summary>
	public unsafe PlayRandomAudioClip painRandomAudioClips
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painRandomAudioClips));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; this is the last of the five PlayRandomAudioClip fields.
	/// </summary>
	public unsafe PlayRandomAudioClip strafeRandomAudioClips
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeRandomAudioClips));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no object reference, so neither the pool nor the write barrier is involved
	/// and there is no null case.
	/// </summary>
	public unsafe float noticeAudioClipinterval
	{
		get
		{
			// With an object at native address B and a reported offset of 64, the four bytes at B
			// + 64 are read as a float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeAudioClipinterval));
		}
		// The value is written as given, with no range or NaN check.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeAudioClipinterval)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as the notice interval, at its own offset.
	/// </summary>
	public unsafe float painAudioClipinterval
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painAudioClipinterval));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painAudioClipinterval)) = value;
		}
	}

	/// <summary>
	/// Raw float read and write like the two other interval fields, again stored unchecked.
	/// </summary>
	public unsafe float fryAudioClipInterval
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioClipInterval));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioClipInterval)) = value;
		}
	}

	/// <summary>
	/// The field holds a native array, so the pool wraps it as an Il2CppReferenceArray whose
	/// elements are read through that wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> m_BodySkinnedMeshRenderers
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodySkinnedMeshRenderers));
			// A null result means no array is assigned, which is a different case from an array of
			// length zero.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the pointer of the given array wrapper; a null argument clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodySkinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as the body renderers, at a separate offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> m_CostumeSkinnedMeshRenderers
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform fields follow the reference pattern: zero reads as null, writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Transform m_Head
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Head));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform pattern as m_Head, at its own offset.
	/// </summary>
	public unsafe Transform m_WanderLookAt
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WanderLookAt));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WanderLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool returns a TownRitualBookRenderer wrapper; the behaviour of that type is defined in
	/// its own class.
	/// </summary>
	public unsafe TownRitualBookRenderer ritualBookRenderer
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookRenderer));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<TownRitualBookRenderer>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another AudioSource field, independent of the fry and movement sources.
	/// </summary>
	public unsafe AudioSource ritualBookAuraAudio
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookAuraAudio));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookAuraAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform pattern as m_Head and m_WanderLookAt.
	/// </summary>
	public unsafe Transform m_Neck
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Neck));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Neck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read directly from native memory each time, so a change made by native code is seen on the
	/// next get.
	/// </summary>
	public unsafe float attackDamage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
		}
		// No clamping is applied; a negative or NaN value is stored as given.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
		}
	}

	/// <summary>
	/// Returns the Material held in the field, or null when the stored pointer is zero.
	/// </summary>
	public unsafe Material m_BodyMaterial
	{
		get
		{
			nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyMaterial));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference fields, the write barrier keeps the garbage collector
			// aware of the newly stored Material.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
