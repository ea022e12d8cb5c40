/*
 * Gives managed code access to a native ManorMirrorController object held by the IL2CPP runtime,
 * so its fields can be read and written and its methods called. The static constructor runs first.
 * It resolves the native class, one field-info handle per field and one method-info handle per
 * method, and the properties and method wrappers below depend on those handles. Field properties
 * find a field's address on each access as the object's base address plus an offset the runtime
 * reports. Method wrappers pass the object, an optional single argument and an exception slot to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Two nested classes
 * expose native enumerator objects in the same way.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppPathfinding;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A managed view of one native object. The instance holds only a pointer to the runtime object, so
/// a field property returns the current native value each time rather than a cached managed copy.
/// The class derives from the Photon Bolt EntityEventListener for IManorMirrorState, which is why
/// Attached further down is declared as an override.
/// </summary>
public class ManorMirrorController : EntityEventListener<IManorMirrorState>
{
	/// <summary>
	/// Object-typed field of type Transform. The getter turns the stored native pointer into a
	/// managed wrapper, and the setter stores a new pointer through the garbage collector's write
	/// barrier. The other object-typed fields below follow the same pattern, differing only in the
	/// wrapper type and the field handle.
	/// </summary>
	public unsafe Transform ExitPoint
	{
		get
		{
			// Gets the native address of this object. The field address on the next line is
			// computed from it, so the conversion must yield a real object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the field offset, and the offset is
			// fetched from the runtime on every read rather than cached. For example, with the
			// object at 0x2000 and a reported offset of 0x18, the stored pointer is read from
			// 0x2018.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitPoint));
			Transform result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (intPtr2 != (IntPtr)0)
			{
				// Il2CppObjectPool.Get hands back a managed Transform wrapper for the native
				// object at this address, so callers work with a normal Unity type.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told that this object now points at the
			// new value. The destination is the same base-plus-offset address the getter reads.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field, read and written by offset just like ExitPoint. Only the wrapper
	/// type given to the pool and the field handle differ.
	/// </summary>
	public unsafe GameObject Tendrils
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads this field's own slot, located through NativeFieldInfoPtr_Tendrils rather than
			// the ExitPoint handle.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tendrils));
			GameObject result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tendrils)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared as GameObject rather than as a particle component, so the getter returns the game
	/// object itself and callers fetch any component from it themselves.
	/// </summary>
	public unsafe GameObject AshParticleSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AshParticleSystem));
			GameObject result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AshParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field. Value types hold no object references, so both accessors copy the four bytes at
	/// the field address directly, with no write barrier and no pool lookup.
	/// </summary>
	public unsafe float TeleportFadeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferencing as float* copies the number out. Changing the returned value does not
			// touch the native field; only the setter writes back.
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportFadeTime));
		}
		// Writes straight into native memory at base plus offset. The native object sees the new
		// value at once, and no range check is applied.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportFadeTime)) = value;
		}
	}

	/// <summary>
	/// A second float field with the same direct-copy accessors as TeleportFadeTime, stored at its
	/// own offset.
	/// </summary>
	public unsafe float TeleportRadialBlurStrength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportRadialBlurStrength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportRadialBlurStrength)) = value;
		}
	}

	/// <summary>
	/// AudioSource reference. A native null comes back as null, so a caller should test the result
	/// before calling into it.
	/// </summary>
	public unsafe AudioSource MainAudioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainAudioSource));
			AudioSource result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as PlayRandomAudioClip. The getter asks the pool for a wrapper of that type over
	/// whatever pointer sits at this field's offset.
	/// </summary>
	public unsafe PlayRandomAudioClip TeleportClips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportClips));
			PlayRandomAudioClip result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeleportClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second PlayRandomAudioClip field with its own field handle. It reads a separate slot from
	/// TeleportClips even though the two share a type.
	/// </summary>
	public unsafe PlayRandomAudioClip SmashClips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmashClips));
			PlayRandomAudioClip result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmashClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference at its own offset. FrameCollider and InteractableCollider share a type
	/// but not storage, so assigning one leaves the other unchanged.
	/// </summary>
	public unsafe Collider FrameCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCollider));
			Collider result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Collider>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference resolved through NativeFieldInfoPtr_InteractableCollider. Setting it
	/// replaces only this slot, through the write barrier.
	/// </summary>
	public unsafe Collider InteractableCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractableCollider));
			Collider result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Collider>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractableCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SpawnPoint object, read through the null-checking getter and written through
	/// the barrier setter.
	/// </summary>
	public unsafe SpawnPoint ExitSpawnPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitSpawnPoint));
			SpawnPoint result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<SpawnPoint>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property and its type share the name ChangePlayerCollisions. In the generic argument to
	/// Il2CppObjectPool.Get only a type is valid, so there the name resolves to the type, not to
	/// this property.
	/// </summary>
	public unsafe ChangePlayerCollisions ChangePlayerCollisions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangePlayerCollisions));
			ChangePlayerCollisions result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ChangePlayerCollisions>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangePlayerCollisions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Light reference. A second Light is kept in LocalSpotLight at a different offset, and the two
	/// are read and written independently.
	/// </summary>
	public unsafe Light SpotLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLight));
			Light result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float paired with SpotLightIntensityMax. These are two separate fields, and nothing in these
	/// accessors keeps Min at or below Max.
	/// </summary>
	public unsafe float SpotLightIntensityMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightIntensityMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightIntensityMin)) = value;
		}
	}

	/// <summary>
	/// Upper float of the intensity pair. Because each setter writes only its own field, a caller
	/// that sets both must keep their order itself.
	/// </summary>
	public unsafe float SpotLightIntensityMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightIntensityMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightIntensityMax)) = value;
		}
	}

	/// <summary>
	/// Float paired with SpotLightFadeDistanceEnd. Like the intensity pair, the two are stored
	/// independently with no ordering check.
	/// </summary>
	public unsafe float SpotLightFadeDistanceStart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightFadeDistanceStart));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightFadeDistanceStart)) = value;
		}
	}

	/// <summary>
	/// End value of the fade-distance pair, copied in and out as a plain float at its own offset.
	/// </summary>
	public unsafe float SpotLightFadeDistanceEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightFadeDistanceEnd));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLightFadeDistanceEnd)) = value;
		}
	}

	/// <summary>
	/// Second Light reference, separate from SpotLight. A native null is returned as null.
	/// </summary>
	public unsafe Light LocalSpotLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSpotLight));
			Light result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSpotLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera reference stored directly in the object. It is a separate field from the
	/// ReflectionCameraGameObject and ReflectionCameraTransform backing fields further down.
	/// </summary>
	public unsafe Camera ReflectionCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCamera));
			Camera result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 field. The getter copies twelve bytes (three floats) out of native memory, so
	/// changing x, y or z on the returned struct changes only the copy. To change the native value,
	/// assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector3 ReflectionCameraPositionOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterpreting the address as Vector3* relies on the managed Unity Vector3 having
			// the same three-float layout as the native one.
			return *(Vector3*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraPositionOffset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraPositionOffset)) = value;
		}
	}

	/// <summary>
	/// Another Vector3 with the same copy-in, copy-out behaviour as ReflectionCameraPositionOffset.
	/// </summary>
	public unsafe Vector3 ReflectionCameraPositionMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraPositionMultiplier));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraPositionMultiplier)) = value;
		}
	}

	/// <summary>
	/// Vector3 field at its own offset. A read gives a snapshot, and a write replaces all three
	/// components at once.
	/// </summary>
	public unsafe Vector3 ReflectionCameraLookAtMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraLookAtMultiplier));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraLookAtMultiplier)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, with no conversion.
	/// </summary>
	public unsafe float ReflectionCameraHeightMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraHeightMultiplier));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraHeightMultiplier)) = value;
		}
	}

	/// <summary>
	/// Float field, copied directly.
	/// </summary>
	public unsafe float ReflectionCameraDefaultHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraDefaultHeight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraDefaultHeight)) = value;
		}
	}

	/// <summary>
	/// Float field, copied directly. Any limit on its value is left to the native code, since the
	/// setter stores whatever it is given.
	/// </summary>
	public unsafe float ReflectionCameraClipPlaneSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraClipPlaneSize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCameraClipPlaneSize)) = value;
		}
	}

	/// <summary>
	/// The property and its type share the name ReflectionProbe. As with ChangePlayerCollisions,
	/// the generic argument to the pool resolves to the UnityEngine type.
	/// </summary>
	public unsafe ReflectionProbe ReflectionProbe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbe));
			ReflectionProbe result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ReflectionProbe>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value type, so it is copied in and out directly like the floats and needs no
	/// write barrier.
	/// </summary>
	public unsafe LayerMask ReflectionCastLayerMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(LayerMask*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCastLayerMask));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCastLayerMask)) = value;
		}
	}

	/// <summary>
	/// Float distance field, read and written as raw memory.
	/// </summary>
	public unsafe float ReflectionCastMaxDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCastMaxDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCastMaxDistance)) = value;
		}
	}

	/// <summary>
	/// Vector3 field. Editing the copy returned by the getter has no effect until it is assigned
	/// back.
	/// </summary>
	public unsafe Vector3 ReflectionCastOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCastOffset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionCastOffset)) = value;
		}
	}

	/// <summary>
	/// Holds a native array of MeshRenderer. The getter wraps the array object itself, and element
	/// reads and writes then go through Il2CppReferenceArray. Replacing the whole array uses the
	/// barrier setter here, while changing a single element goes through the array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> FrameRenderers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer read here is the array object. A zero means no array at all, which is
			// different from an array with zero elements.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRenderers));
			Il2CppReferenceArray<MeshRenderer> result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single MeshRenderer reference, separate from the FrameRenderers array.
	/// </summary>
	public unsafe MeshRenderer GlassRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlassRenderer));
			MeshRenderer result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlassRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in its own slot, separate from BrokenGlass.
	/// </summary>
	public unsafe GameObject SolidGlass
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidGlass));
			GameObject result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidGlass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with its own handle, so writing it does not affect SolidGlass.
	/// </summary>
	public unsafe GameObject BrokenGlass
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrokenGlass));
			GameObject result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrokenGlass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written like ExitPoint.
	/// </summary>
	public unsafe Transform BreakPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakPoint));
			Transform result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field copied in place. The setter applies no sign or range check.
	/// </summary>
	public unsafe float BreakForce
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakForce));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakForce)) = value;
		}
	}

	/// <summary>
	/// Float field copied in place.
	/// </summary>
	public unsafe float BreakFreezeDelay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakFreezeDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakFreezeDelay)) = value;
		}
	}

	/// <summary>
	/// Float field copied in place.
	/// </summary>
	public unsafe float BreakUpwardsForce
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakUpwardsForce));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakUpwardsForce)) = value;
		}
	}

	/// <summary>
	/// Float field copied in place. Like the other break floats, it is an independent value with no
	/// link enforced between them.
	/// </summary>
	public unsafe float BreakExplosionRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakExplosionRadius));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakExplosionRadius)) = value;
		}
	}

	/// <summary>
	/// bool field read and written as a single byte through bool*.
	/// </summary>
	public unsafe bool DebugEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugEnabled)) = value;
		}
	}

	/// <summary>
	/// Float field copied in place.
	/// </summary>
	public unsafe float DebugGizmoSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugGizmoSize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugGizmoSize)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind the ReflectionCameraGameObject property. Reading or writing it here skips
	/// the native getter and setter that the ReflectionCameraGameObject property invokes, so any
	/// work those accessors do does not happen.
	/// </summary>
	public unsafe GameObject _ReflectionCameraGameObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle looked up under the name <ReflectionCameraGameObject>k__BackingField
			// gives this slot's offset.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectionCameraGameObject_k__BackingField));
			GameObject result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectionCameraGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind ReflectionCameraTransform. A write here goes only through the barrier and
	/// bypasses the native setter that the ReflectionCameraTransform property calls.
	/// </summary>
	public unsafe Transform _ReflectionCameraTransform_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectionCameraTransform_k__BackingField));
			Transform result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectionCameraTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw NodeLink2 storage behind GraphShortcut, accessed by offset instead of through the native
	/// accessor methods.
	/// </summary>
	public unsafe NodeLink2 _GraphShortcut_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphShortcut_k__BackingField));
			NodeLink2 result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<NodeLink2>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphShortcut_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw array storage behind DoorsToCheck. The getter wraps the array object, and a zero pointer
	/// comes back as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<DoorBehaviour> _DoorsToCheck_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoorsToCheck_k__BackingField));
			Il2CppReferenceArray<DoorBehaviour> result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoorsToCheck_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool behind IsInitialized. Unlike the IsInitialized property, this one also has a
	/// setter, which writes the byte directly with no native code involved.
	/// </summary>
	public unsafe bool _IsInitialized_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native Rigidbody array. As with FrameRenderers, the getter returns a wrapper over the array
	/// object and the setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> m_Rigidbodies
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbodies));
			Il2CppReferenceArray<Rigidbody> result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written by offset.
	/// </summary>
	public unsafe Transform m_MainCameraTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCameraTransform));
			Transform result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a pointer to another ManorMirrorController. The getter wraps it in this same class, so
	/// the result exposes all the members of this wrapper.
	/// </summary>
	public unsafe ManorMirrorController m_TargetMirrorController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetMirrorController));
			ManorMirrorController result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ManorMirrorController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetMirrorController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored separately from m_TargetMirrorController. The two slots are
	/// written independently.
	/// </summary>
	public unsafe Transform m_TargetMirrorTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetMirrorTransform));
			Transform result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetMirrorTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 field, copied in and out whole.
	/// </summary>
	public unsafe Vector3 m_MirrorDistanceCheck
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MirrorDistanceCheck));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MirrorDistanceCheck)) = value;
		}
	}

	/// <summary>
	/// Reference to a Survival object, wrapped through the pool on read.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			Survival result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Survival>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GameUI object, wrapped through the pool on read.
	/// </summary>
	public unsafe GameUI m_GameUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI));
			GameUI result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NorlelioBehaviour object. A native null comes back as null.
	/// </summary>
	public unsafe NorlelioBehaviour m_NorlelioBehaviour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour));
			NorlelioBehaviour result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field copied in place.
	/// </summary>
	public unsafe float m_MainCameraAnchorHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCameraAnchorHeight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCameraAnchorHeight)) = value;
		}
	}

	/// <summary>
	/// Reference to a ColorGradingController object, read through the null-checking getter.
	/// </summary>
	public unsafe ColorGradingController m_ColorGradingController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColorGradingController));
			ColorGradingController result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ColorGradingController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColorGradingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CustomPostProcessing object, read through the null-checking getter.
	/// </summary>
	public unsafe CustomPostProcessing m_CustomPostProcessing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomPostProcessing));
			CustomPostProcessing result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<CustomPostProcessing>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomPostProcessing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a ManorMapController object, written through the barrier setter.
	/// </summary>
	public unsafe ManorMapController m_MapController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController));
			ManorMapController result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ManorMapController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain int rather than as a LayerMask, so it is read and written as a 32-bit
	/// integer.
	/// </summary>
	public unsafe int m_CharacterCrawlMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterCrawlMask));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterCrawlMask)) = value;
		}
	}

	/// <summary>
	/// Field-info handles, set once in the static constructor. Each getter and setter passes its
	/// handle to il2cpp_field_get_offset to locate the field in a given object, so every access to
	/// a field depends on its handle.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_ExitPoint;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Tendrils;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_AshParticleSystem;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TeleportFadeTime;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TeleportRadialBlurStrength;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_MainAudioSource;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TeleportClips;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SmashClips;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameCollider;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_InteractableCollider;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ExitSpawnPoint;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ChangePlayerCollisions;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SpotLight;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SpotLightIntensityMin;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SpotLightIntensityMax;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SpotLightFadeDistanceStart;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SpotLightFadeDistanceEnd;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_LocalSpotLight;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCamera;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCameraPositionOffset;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCameraPositionMultiplier;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCameraLookAtMultiplier;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCameraHeightMultiplier;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCameraDefaultHeight;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCameraClipPlaneSize;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionProbe;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCastLayerMask;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCastMaxDistance;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ReflectionCastOffset;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameRenderers;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_GlassRenderer;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SolidGlass;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_BrokenGlass;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_BreakPoint;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_BreakForce;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_BreakFreezeDelay;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_BreakUpwardsForce;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_BreakExplosionRadius;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_DebugEnabled;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_DebugGizmoSize;

	/// <summary>
	/// Handles for fields whose native names use angle brackets, such as
	/// &lt;IsInitialized&gt;k__BackingField, as the static constructor shows.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__ReflectionCameraGameObject_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__ReflectionCameraTransform_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__GraphShortcut_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__DoorsToCheck_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Rigidbodies;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_MainCameraTransform;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_TargetMirrorController;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_TargetMirrorTransform;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_MirrorDistanceCheck;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_GameUI;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_NorlelioBehaviour;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_MainCameraAnchorHeight;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_ColorGradingController;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_CustomPostProcessing;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_MapController;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_CharacterCrawlMask;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor. The wrappers pass
	/// them to il2cpp_runtime_invoke to pick the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ReflectionCameraGameObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReflectionCameraGameObject_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReflectionCameraTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReflectionCameraTransform_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GraphShortcut_Public_get_NodeLink2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GraphShortcut_Public_set_Void_NodeLink2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DoorsToCheck_Public_get_Il2CppReferenceArray_1_DoorBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DoorsToCheck_Public_set_Void_Il2CppReferenceArray_1_DoorBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialized_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// This handle is used as the base entry for a virtual-method lookup, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitToRenderProbe_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBroken_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayFreezeRigidbodies_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBroken_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReflectionCameraPosition_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReflectionCameraTarget_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_ManorMirrorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLiving_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachCharacter_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the field properties above, this property calls the native getter and setter methods,
	/// so any logic inside them runs. To reach the storage alone, use
	/// _ReflectionCameraGameObject_k__BackingField.
	/// </summary>
	public unsafe GameObject ReflectionCameraGameObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86736, RefRangeEnd = 86747, XrefRangeStart = 86736, XrefRangeEnd = 86736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke runs the native getter on this object with no arguments. A
			// native exception is written into exc instead of propagating.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectionCameraGameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception, so the result below is examined only
			// after the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);

			GameObject result;
			// A zero from the invoke means the native getter returned null.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}

			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86747, RefRangeEnd = 86761, XrefRangeStart = 86747, XrefRangeEnd = 86747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument is converted to its native pointer, and its address is passed on the
			// next call as a one-slot argument list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// Passing &intPtr gives il2cpp_runtime_invoke a pointer to one argument slot, from
			// which the native setter reads the GameObject pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReflectionCameraGameObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter and setter for ReflectionCameraTransform rather than touching the
	/// backing field directly.
	/// </summary>
	public unsafe Transform ReflectionCameraTransform
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoke with no arguments. A non-null result is wrapped as a Transform after the
			// exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectionCameraTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			Transform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}

			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// Single-argument invoke. The Transform pointer travels in the one slot that &intPtr
			// points at.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReflectionCameraTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Accessor pair that runs the native GraphShortcut methods. The value is a NodeLink2
	/// reference.
	/// </summary>
	public unsafe NodeLink2 GraphShortcut
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphShortcut_Public_get_NodeLink2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			NodeLink2 result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeLink2>(value);
			}

			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86761, RefRangeEnd = 86763, XrefRangeStart = 86761, XrefRangeEnd = 86761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// The NodeLink2 pointer is passed as the single argument, and a native exception
			// surfaces through the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphShortcut_Public_set_Void_NodeLink2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native DoorsToCheck getter and setter. The value is the array object as a whole,
	/// not a copy of its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<DoorBehaviour> DoorsToCheck
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result is the native array pointer, wrapped below as an Il2CppReferenceArray
			// when it is non-zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoorsToCheck_Public_get_Il2CppReferenceArray_1_DoorBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			Il2CppReferenceArray<DoorBehaviour> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(value);
			}

			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// Replaces the whole array reference through the native setter. The array's elements
			// are not copied.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DoorsToCheck_Public_set_Void_Il2CppReferenceArray_1_DoorBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The native getter's result arrives as a boxed Boolean object and
	/// is unboxed below.
	/// </summary>
	public unsafe bool IsInitialized
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the boxed object, and
			// reading one byte from it yields the bool. For a true result the box holds 1, so the
			// dereference returns true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object immediately when called from managed code. This
	/// wrapper registers nothing with the engine's update loop.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86763, XrefRangeEnd = 86815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns void, so the returned pointer is not used; only exc is
		// checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attached is virtual in the native class, so the call first resolves the implementation that
	/// belongs to this object's actual class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86815, XrefRangeEnd = 86862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's runtime class. If a native subclass overrides Attached, its own body runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Init with no arguments and no return value. The only outcome visible here
	/// is a possible exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86925, RefRangeEnd = 86926, XrefRangeStart = 86862, XrefRangeEnd = 86925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument list is passed, and a failure in native Init is rethrown on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator produced by WaitToRenderProbe, wrapped as
	/// Il2CppSystem.Collections.IEnumerator. This wrapper does not advance it, so the caller must
	/// drive it, for example by handing it to a coroutine runner.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86926, XrefRangeEnd = 86929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitToRenderProbe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToRenderProbe_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		Il2CppSystem.Collections.IEnumerator result;
		// A zero result is returned as null rather than wrapped.
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		return result;
	}

	/// <summary>
	/// Calls the native OnBroken on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86929, XrefRangeEnd = 86963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBroken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator from native DelayFreezeRigidbodies without stepping it. Nothing runs
	/// until something calls MoveNext on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86963, XrefRangeEnd = 86966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayFreezeRigidbodies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoke with no arguments. The result pointer is the enumerator object, wrapped below
		// when non-zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayFreezeRigidbodies_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		Il2CppSystem.Collections.IEnumerator result;
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		return result;
	}

	/// <summary>
	/// Calls native IsBroken and unboxes its Boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86985, RefRangeEnd = 86991, XrefRangeStart = 86966, XrefRangeEnd = 86985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBroken_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean is unboxed and its single byte is read as the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls native IsInLockedRoom. As with IsBroken, the result comes back boxed and is unboxed
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86992, RefRangeEnd = 86993, XrefRangeStart = 86991, XrefRangeEnd = 86992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInLockedRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native Teleport with one GameObject argument and no return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87077, RefRangeEnd = 87078, XrefRangeStart = 86993, XrefRangeEnd = 87077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Teleport(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument uses the plain Il2CppObjectBaseToPtr conversion, not the NotNull one
		// applied to this.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr exc = default(IntPtr);
		// &intPtr forms a one-element argument array, and the runtime reads its first slot as the
		// character pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Teleport_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Break with no arguments. Any native exception is rethrown to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87108, RefRangeEnd = 87110, XrefRangeStart = 87078, XrefRangeEnd = 87108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Break()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDrawGizmos body directly when called from managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87110, XrefRangeEnd = 87144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this runs the native Update body once, at the moment of the call. It is not tied to
	/// the frame loop.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87144, XrefRangeEnd = 87201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FixedUpdate body once per call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87201, XrefRangeEnd = 87233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Vector3 result comes back boxed, and the unbox below copies out its three floats. For
	/// example, a native result of (1, 2, 3) is returned as a new managed Vector3 (1, 2, 3).
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87243, RefRangeEnd = 87245, XrefRangeStart = 87233, XrefRangeEnd = 87243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetReflectionCameraPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReflectionCameraPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads twelve bytes from the unboxed payload. The managed result is a copy, not a view
		// into the box.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native GetReflectionCameraTarget result as a Vector3, using the same
	/// box-then-unbox path as GetReflectionCameraPosition.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87257, RefRangeEnd = 87259, XrefRangeStart = 87245, XrefRangeEnd = 87257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetReflectionCameraTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReflectionCameraTarget_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes another ManorMirrorController to native SetTarget, as its native pointer in a
	/// one-slot argument list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87283, RefRangeEnd = 87285, XrefRangeStart = 87259, XrefRangeEnd = 87283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(ManorMirrorController target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target goes through the plain conversion, like the character argument in Teleport.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_ManorMirrorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native SetLiving with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87285, XrefRangeEnd = 87294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLiving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLiving_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one GameObject to native OnAttachCharacter, using the same single-argument pattern as
	/// Teleport.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87294, XrefRangeEnd = 87323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachCharacter(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachCharacter_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly when called from managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87323, XrefRangeEnd = 87365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates an instance of the class resolved
	/// in the static constructor, the pointer constructor binds this wrapper to it, and only then
	/// is the native parameterless constructor invoked. Allocation alone does not run native
	/// initialization, which is why the explicit constructor call follows.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87365, XrefRangeEnd = 87373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManorMirrorController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated, and a failure is rethrown from
		// the next line.
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. This is the form needed when wrapping a pointer read from a field or returned
	/// by a call.
	/// </summary>
	public ManorMirrorController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. It must finish before any property or method reads
	/// a handle, because offsets and invokes are all computed from these static fields.
	/// </summary>
	static ManorMirrorController()
	{
		// Looks up the native class by assembly and class name. The result is stored in
		// Il2CppClassPointerStore, where the allocating constructor and the nested types' lookups
		// read it.
		Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorMirrorController");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr);
		// Field handles are found by the exact native field name. Each string must match the name
		// the runtime uses, or the matching property has no correct handle.
		NativeFieldInfoPtr_ExitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ExitPoint");
		NativeFieldInfoPtr_Tendrils = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "Tendrils");
		NativeFieldInfoPtr_AshParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "AshParticleSystem");
		NativeFieldInfoPtr_TeleportFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "TeleportFadeTime");
		NativeFieldInfoPtr_TeleportRadialBlurStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "TeleportRadialBlurStrength");
		NativeFieldInfoPtr_MainAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "MainAudioSource");
		NativeFieldInfoPtr_TeleportClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "TeleportClips");
		NativeFieldInfoPtr_SmashClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "SmashClips");
		NativeFieldInfoPtr_FrameCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "FrameCollider");
		NativeFieldInfoPtr_InteractableCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "InteractableCollider");
		NativeFieldInfoPtr_ExitSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ExitSpawnPoint");
		NativeFieldInfoPtr_ChangePlayerCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ChangePlayerCollisions");
		NativeFieldInfoPtr_SpotLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "SpotLight");
		NativeFieldInfoPtr_SpotLightIntensityMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "SpotLightIntensityMin");
		NativeFieldInfoPtr_SpotLightIntensityMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "SpotLightIntensityMax");
		NativeFieldInfoPtr_SpotLightFadeDistanceStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "SpotLightFadeDistanceStart");
		NativeFieldInfoPtr_SpotLightFadeDistanceEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "SpotLightFadeDistanceEnd");
		NativeFieldInfoPtr_LocalSpotLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "LocalSpotLight");
		NativeFieldInfoPtr_ReflectionCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCamera");
		NativeFieldInfoPtr_ReflectionCameraPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCameraPositionOffset");
		NativeFieldInfoPtr_ReflectionCameraPositionMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCameraPositionMultiplier");
		NativeFieldInfoPtr_ReflectionCameraLookAtMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCameraLookAtMultiplier");
		NativeFieldInfoPtr_ReflectionCameraHeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCameraHeightMultiplier");
		NativeFieldInfoPtr_ReflectionCameraDefaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCameraDefaultHeight");
		NativeFieldInfoPtr_ReflectionCameraClipPlaneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCameraClipPlaneSize");
		NativeFieldInfoPtr_ReflectionProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionProbe");
		NativeFieldInfoPtr_ReflectionCastLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCastLayerMask");
		NativeFieldInfoPtr_ReflectionCastMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCastMaxDistance");
		NativeFieldInfoPtr_ReflectionCastOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "ReflectionCastOffset");
		NativeFieldInfoPtr_FrameRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "FrameRenderers");
		NativeFieldInfoPtr_GlassRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "GlassRenderer");
		NativeFieldInfoPtr_SolidGlass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "SolidGlass");
		NativeFieldInfoPtr_BrokenGlass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "BrokenGlass");
		NativeFieldInfoPtr_BreakPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "BreakPoint");
		NativeFieldInfoPtr_BreakForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "BreakForce");
		NativeFieldInfoPtr_BreakFreezeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "BreakFreezeDelay");
		NativeFieldInfoPtr_BreakUpwardsForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "BreakUpwardsForce");
		NativeFieldInfoPtr_BreakExplosionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "BreakExplosionRadius");
		NativeFieldInfoPtr_DebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "DebugEnabled");
		NativeFieldInfoPtr_DebugGizmoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "DebugGizmoSize");
		// Backing-field names include angle brackets and the k__BackingField suffix, so they are
		// looked up exactly as written, not by the property name.
		NativeFieldInfoPtr__ReflectionCameraGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "<ReflectionCameraGameObject>k__BackingField");
		NativeFieldInfoPtr__ReflectionCameraTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "<ReflectionCameraTransform>k__BackingField");
		NativeFieldInfoPtr__GraphShortcut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "<GraphShortcut>k__BackingField");
		NativeFieldInfoPtr__DoorsToCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "<DoorsToCheck>k__BackingField");
		NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "<IsInitialized>k__BackingField");
		NativeFieldInfoPtr_m_Rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_Rigidbodies");
		NativeFieldInfoPtr_m_MainCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_MainCameraTransform");
		NativeFieldInfoPtr_m_TargetMirrorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_TargetMirrorController");
		NativeFieldInfoPtr_m_TargetMirrorTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_TargetMirrorTransform");
		NativeFieldInfoPtr_m_MirrorDistanceCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_MirrorDistanceCheck");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_GameUI");
		NativeFieldInfoPtr_m_NorlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_NorlelioBehaviour");
		NativeFieldInfoPtr_m_MainCameraAnchorHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_MainCameraAnchorHeight");
		NativeFieldInfoPtr_m_ColorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_ColorGradingController");
		NativeFieldInfoPtr_m_CustomPostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_CustomPostProcessing");
		NativeFieldInfoPtr_m_MapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_MapController");
		NativeFieldInfoPtr_m_CharacterCrawlMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "m_CharacterCrawlMask");
		// Methods are resolved by metadata token within this class rather than by name. Each token
		// fills the handle that the matching wrapper above passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_ReflectionCameraGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667748);
		NativeMethodInfoPtr_set_ReflectionCameraGameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667749);
		NativeMethodInfoPtr_get_ReflectionCameraTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667750);
		NativeMethodInfoPtr_set_ReflectionCameraTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667751);
		NativeMethodInfoPtr_get_GraphShortcut_Public_get_NodeLink2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667752);
		NativeMethodInfoPtr_set_GraphShortcut_Public_set_Void_NodeLink2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667753);
		NativeMethodInfoPtr_get_DoorsToCheck_Public_get_Il2CppReferenceArray_1_DoorBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667754);
		NativeMethodInfoPtr_set_DoorsToCheck_Public_set_Void_Il2CppReferenceArray_1_DoorBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667755);
		NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667756);
		NativeMethodInfoPtr_set_IsInitialized_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667757);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667758);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667759);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667760);
		NativeMethodInfoPtr_WaitToRenderProbe_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667761);
		NativeMethodInfoPtr_OnBroken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667762);
		NativeMethodInfoPtr_DelayFreezeRigidbodies_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667763);
		NativeMethodInfoPtr_IsBroken_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667764);
		NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667765);
		NativeMethodInfoPtr_Teleport_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667766);
		NativeMethodInfoPtr_Break_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667767);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667768);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667769);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667770);
		NativeMethodInfoPtr_GetReflectionCameraPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667771);
		NativeMethodInfoPtr_GetReflectionCameraTarget_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr_SetTarget_Public_Void_ManorMirrorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667773);
		NativeMethodInfoPtr_SetLiving_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667774);
		NativeMethodInfoPtr_OnAttachCharacter_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667775);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667776);
		// Handle for the native constructor, used by the allocating managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, 100667777);
	}

	/// <summary>
	/// Exposes a native enumerator class nested in ManorMirrorController, found under the name
	/// given in its static constructor. It carries a state integer, a current-value slot and a
	/// reference back to the owning controller, and its methods forward to the native Dispose,
	/// MoveNext, Current and Reset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ManorMirrorController+<DelayFreezeRigidbodies>d__78")]
	public sealed class _DelayFreezeRigidbodies_d__78 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on this enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its unboxed Boolean result. False
		/// means it has no further items.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86708, XrefRangeEnd = 86722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. The boxed Boolean result is unboxed after the exception
			// check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads the current element through the native generic Current getter. A zero result is
		/// returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}

				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset on this enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86722, XrefRangeEnd = 86727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native getter handle and wrapped the same way as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}

				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator. This class offers no constructor that allocates
		/// one.
		/// </summary>
		public _DelayFreezeRigidbodies_d__78(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written in place. Writing it changes
		/// the native object directly, without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference slot, read and written in place. A stored null reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a ManorMirrorController, wrapped with the outer class, so the full outer
		/// API is available on the result.
		/// </summary>
		public unsafe ManorMirrorController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ManorMirrorController result;
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<ManorMirrorController>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;ManorMirrorController&gt;.NativeClassPtr must already be set
		/// when this runs.
		/// </summary>
		static _DelayFreezeRigidbodies_d__78()
		{
			// Finds the nested type by its bracketed native name under the outer class.
			Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "<DelayFreezeRigidbodies>d__78");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr);
			// Field names of the enumerator are looked up exactly as written, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, "<>4__this");
			// Method handles of the nested class are resolved by token against the nested class
			// pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, 100667778);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, 100667779);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, 100667780);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, 100667781);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, 100667782);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFreezeRigidbodies_d__78>.NativeClassPtr, 100667783);
		}

		/// <summary>
		/// Handles used by the state, current and owner properties of this nested class. They are
		/// separate from the outer class's handles of the same kind.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Second nested enumerator wrapper, with the same member shapes as
	/// _DelayFreezeRigidbodies_d__78 but bound to a different native nested class and its own
	/// handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ManorMirrorController+<WaitToRenderProbe>d__76")]
	public sealed class _WaitToRenderProbe_d__76 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw state integer of this enumerator, located through this class's own field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object slot read and written in place. Writes go through the barrier because the slot
		/// holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a ManorMirrorController, wrapped with the outer class on read.
		/// </summary>
		public unsafe ManorMirrorController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ManorMirrorController result;
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<ManorMirrorController>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose of this enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps this enumerator once through native MoveNext and unboxes the Boolean result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86727, XrefRangeEnd = 86731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current, read through its native getter. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}

				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset of this enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86731, XrefRangeEnd = 86736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, wrapped the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}

				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _WaitToRenderProbe_d__76(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the outer class pointer to find the nested type, so the outer class must already be
		/// resolved.
		/// </summary>
		static _WaitToRenderProbe_d__76()
		{
			// Nested-type lookup by bracketed name under ManorMirrorController.
			Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorMirrorController>.NativeClassPtr, "<WaitToRenderProbe>d__76");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, "<>4__this");
			// Method tokens here are resolved against this nested class's pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, 100667784);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, 100667785);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, 100667786);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, 100667787);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, 100667788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToRenderProbe_d__76>.NativeClassPtr, 100667789);
		}

		/// <summary>
		/// Field handles for this nested class only. They are filled in by its static constructor,
		/// not by the outer one.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
