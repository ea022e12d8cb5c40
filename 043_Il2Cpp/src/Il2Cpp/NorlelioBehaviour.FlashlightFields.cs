using System;

namespace Il2Cpp;

public partial class NorlelioBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IPlayerState>
{
	/// <summary>
	/// Each property here reads or writes the native object's field in place. The offset comes from
	/// the field info at run time, so no managed copy of the value is kept.
	/// </summary>
	public unsafe PlayRandomAudioClip flashlightFocusEndRandomClips
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind
			// it, so no pointer arithmetic is done on a zero base. The offset counts from the
			// object's start, header included.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusEndRandomClips);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the field holds no object, so return null instead of wrapping a
			// zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool gives back a managed wrapper for the native pointer read from the slot.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write barrier so the garbage collector sees
			// the new reference. A bare pointer store could let it reclaim an object the field
			// still points to. Il2CppObjectBaseToPtr gives zero for a null value, so assigning
			// null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusEndRandomClips), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 comes back by value, so changing a component of the result leaves the field
	/// untouched. To tilt only y, read the vector, set y to 0.5, and assign the whole vector back.
	/// </summary>
	public unsafe UnityEngine.Vector3 flashlightBeamWindDirectionIndoors
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamWindDirectionIndoors);
			// Reads the three floats at the offset as one Vector3. The native layout must match
			// Unity's x, y, z order.
			return *(UnityEngine.Vector3*)intPtr;
		}
		// Value-type fields hold no managed references, so a direct store without the write
		// barrier is enough.
		set
		{
			*(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamWindDirectionIndoors)) = value;
		}
	}

	/// <summary>
	/// The outdoor counterpart of the indoor wind direction, with the same read-change-assign rule.
	/// </summary>
	public unsafe UnityEngine.Vector3 flashlightBeamWindDirectionOutdoors
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamWindDirectionOutdoors);
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamWindDirectionOutdoors)) = value;
		}
	}

	/// <summary>
	/// Plain float fields are read and written as raw four-byte values. Nothing here checks range,
	/// so zero, negative or NaN values are stored as given.
	/// </summary>
	public unsafe float flashlightBeamRangeDefault
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamRangeDefault);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamRangeDefault)) = value;
		}
	}

	public unsafe float flashlightBeamRangeIndoors
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamRangeIndoors);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamRangeIndoors)) = value;
		}
	}

	public unsafe float flashlightBeamRangeOutdoors
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamRangeOutdoors);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamRangeOutdoors)) = value;
		}
	}

	/// <summary>
	/// The default, HD and current intensities are separate fields. Writing one never updates the
	/// others here.
	/// </summary>
	public unsafe float flashlightBeamIntensityDefault
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamIntensityDefault);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamIntensityDefault)) = value;
		}
	}

	public unsafe float flashlightBeamIntensityHd
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamIntensityHd);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamIntensityHd)) = value;
		}
	}

	/// <summary>
	/// Position and rotation are separate Vector3 copies. Keep them in step by assigning both when
	/// moving the beam.
	/// </summary>
	public unsafe UnityEngine.Vector3 fryFlashlightPosition
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightPosition);
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightPosition)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 fryFlashlightRotation
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightRotation);
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightRotation)) = value;
		}
	}

	public unsafe float fryFlashlightSpotAngle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightSpotAngle);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightSpotAngle)) = value;
		}
	}

	public unsafe float fryFlashlightIntensity
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightIntensity);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightIntensity)) = value;
		}
	}

	public unsafe float fryFlashlightRange
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryFlashlightRange)) = value;
		}
	}

	public unsafe float fryBeamAngle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryBeamAngle);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryBeamAngle)) = value;
		}
	}

	public unsafe float fryBeamIntensityInside
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryBeamIntensityInside);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_fryBeamIntensityInside)) = value;
		}
	}

	/// <summary>
	/// Follows the same null and write-barrier rules as flashlightFocusEndRandomClips.
	/// </summary>
	public unsafe FlickerLightController flashlightFlickerController
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFlickerController);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlickerLightController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFlickerController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is typed as a plain UnityEngine.Light. It is separate from
	/// volumetricLightComponent, and setting one does not set the other.
	/// </summary>
	public unsafe UnityEngine.Light volumetricLightBeam
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_volumetricLightBeam);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_volumetricLightBeam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single byte, matching the native field width.
	/// </summary>
	public unsafe bool disableFlashlightToggle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_disableFlashlightToggle);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_disableFlashlightToggle)) = value;
		}
	}

	/// <summary>
	/// Holds a Transform reference, not a snapshot of it. Later moves of that Transform show
	/// through this property.
	/// </summary>
	public unsafe UnityEngine.Transform initialFlashlightTransform
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightTransform);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A stored Vector3 value, unlike initialFlashlightTransform. It does not follow the Transform
	/// after it is written.
	/// </summary>
	public unsafe UnityEngine.Vector3 initialFlashlightRotation
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightRotation);
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightRotation)) = value;
		}
	}

	public unsafe float initialFlashlightRotationSpeed
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightRotationSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// The type lives in the Il2CppVolumetricLights namespace. A null native slot still comes back
	/// as null.
	/// </summary>
	public unsafe Il2CppVolumetricLights.VolumetricLight volumetricLightComponent
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_volumetricLightComponent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVolumetricLights.VolumetricLight>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_volumetricLightComponent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float flashlightBeamIntensityCurrent
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamIntensityCurrent);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamIntensityCurrent)) = value;
		}
	}

	/// <summary>
	/// The hiding and emote flags are kept in separate fields, so saving one state here never
	/// overwrites the other.
	/// </summary>
	public unsafe bool wasFlashlightOnBeforeHiding
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_wasFlashlightOnBeforeHiding);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_wasFlashlightOnBeforeHiding)) = value;
		}
	}

	public unsafe bool wasFlashlightOnBeforeEmote
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_wasFlashlightOnBeforeEmote);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_wasFlashlightOnBeforeEmote)) = value;
		}
	}

	/// <summary>
	/// Color is four floats returned by value. To set alpha to 0.5, read the colour, change a, and
	/// assign the whole colour back.
	/// </summary>
	public unsafe UnityEngine.Color flashlightColor
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightColor);
			return *(UnityEngine.Color*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightColor)) = value;
		}
	}

	public unsafe float initialFlashlightSpotAngle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightSpotAngle);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightSpotAngle)) = value;
		}
	}

	public unsafe float initialFlashlightIntensity
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightIntensity);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightIntensity)) = value;
		}
	}

	public unsafe float initialFlashlightRange
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialFlashlightRange)) = value;
		}
	}

	public unsafe float initialBeamAngle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialBeamAngle);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_initialBeamAngle)) = value;
		}
	}

	/// <summary>
	/// Assigning null stores a zero pointer through the write barrier and leaves the field empty.
	/// The next read returns null.
	/// </summary>
	public unsafe UnityEngine.GameObject carryObjectParent
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_carryObjectParent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_carryObjectParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
