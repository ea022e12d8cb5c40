/*
 * Exposes fields of a native behaviour object as C# properties by reading and writing its memory
 * directly. Each accessor takes this wrapper's native pointer, adds the field's offset (looked up
 * at runtime from a static field-info handle), and dereferences the result. Value-type fields such
 * as vectors, ints, floats and bools are copied in and out as raw bytes. Object fields are read as
 * pointers and turned into wrappers through the object pool, and written through the garbage
 * collector's write barrier. The properties share no state beyond the native object and need no
 * call order, but each access needs the wrapper to still point at a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Offset into the native object, read and written as a raw three-float struct.
	/// </summary>
	public unsafe Vector3 HeadbangLookOffset
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached. The struct comes
			// back by value, so the compiler rejects assigning one component of the result (for
			// example HeadbangLookOffset.y = 1); assign a whole Vector3 through the setter
			// instead.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangLookOffset));
		}
		// A plain memory write is enough here: a Vector3 holds no object references, so the
		// collector needs no write barrier.
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangLookOffset)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The getter reads a raw pointer and the setter stores one through the
	/// write barrier.
	/// </summary>
	public unsafe AudioClip HeadbangFloorClip
	{
		get
		{
			// The field holds only a native pointer; a managed wrapper is produced from it below.
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangFloorClip));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping address zero.
			if (!(value == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				return Il2CppObjectPool.Get<AudioClip>(value);
			}
			return null;
		}
		set
		{
			// The owning object must be non-null, but the assigned value may be null.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangFloorClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three separate wall clips. It follows the same null-to-zero read and write-barrier
	/// store as the floor clip, and each clip can be null on its own.
	/// </summary>
	public unsafe AudioClip HeadbangWall1Clip
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangWall1Clip));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangWall1Clip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of the other two wall clips; setting one leaves the others unchanged.
	/// </summary>
	public unsafe AudioClip HeadbangWall2Clip
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangWall2Clip));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangWall2Clip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third wall clip, with the same null handling as the other two.
	/// </summary>
	public unsafe AudioClip HeadbangWall3Clip
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangWall3Clip));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangWall3Clip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Source field read and written like the clip fields. Reading it only wraps the stored pointer
	/// and does not create or find a component.
	/// </summary>
	public unsafe AudioSource HeadbangAudioSource
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangAudioSource));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSource>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadbangAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null getter result means no player is assigned. Callers must check for null before
	/// invoking anything on it.
	/// </summary>
	public unsafe PlayRandomAudioClip NeckSpinClipPlayer
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_NeckSpinClipPlayer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_NeckSpinClipPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte integer read directly. The accessor does no range check, so any int, including a
	/// negative one, is stored as given.
	/// </summary>
	public unsafe int HeadLayerIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadLayerIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_HeadLayerIndex)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter yields null when the native pointer is zero.
	/// </summary>
	public unsafe ClothExternalAcceleration VeilClothAccel
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_VeilClothAccel));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ClothExternalAcceleration>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_VeilClothAccel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when no array is stored, not an empty array. Callers that iterate
	/// must check for null first; element access goes through the native array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> CrownRenderers
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_CrownRenderers));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_CrownRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter accepts null, which clears the stored movement reference.
	/// </summary>
	public unsafe AStarAIAgentMovement aIAgentMovementAbility
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_aIAgentMovementAbility));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AStarAIAgentMovement>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_aIAgentMovementAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool traversingOffMeshLink
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_traversingOffMeshLink)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_traversingOffMeshLink)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain int field. The accessor performs no overflow or negativity check, so incrementing is
	/// the caller's concern.
	/// </summary>
	public unsafe int m_NumObjectsBurnt
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_NumObjectsBurnt));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_NumObjectsBurnt)) = value;
		}
	}

	/// <summary>
	/// Reference field using the pooled-wrapper read and the write-barrier store.
	/// </summary>
	public unsafe ObjectShaker m_ObjectShaker
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_ObjectShaker));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectShaker>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_ObjectShaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as the base event type. The getter wraps it as ScheduledEventBase, whatever the stored
	/// event's more specific type is, so a cast is needed to reach subtype members.
	/// </summary>
	public unsafe ScheduledEventBase dissolveRagdollEvent
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_dissolveRagdollEvent));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ScheduledEventBase>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_dissolveRagdollEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here resolves to the runtime's own collection type through the
	/// Il2CppSystem.Collections.Generic import, not the BCL generic. A System.Collections.Generic
	/// list can't be assigned, and changes made through the returned wrapper act on the native
	/// list.
	/// </summary>
	public unsafe List<Material> materials
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_materials));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<Material>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_materials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of cloth components. As with the crown renderers, null and empty are distinct
	/// results.
	/// </summary>
	public unsafe Il2CppReferenceArray<Cloth> cloths
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_cloths));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Cloth>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_cloths), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes, with no validation of the value.
	/// </summary>
	public unsafe float lastMaxSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_lastMaxSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_lastMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field with the same raw access. The value is whatever was last written; nothing here
	/// derives it.
	/// </summary>
	public unsafe float baseAcceleration
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_baseAcceleration));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_baseAcceleration)) = value;
		}
	}

	/// <summary>
	/// Native dictionary type through the Il2CppSystem import. Lookups and inserts go to the native
	/// instance, and the getter returns null if no dictionary is stored.
	/// </summary>
	public unsafe Dictionary<KnockoutRagdoll, GenericLookAt> knockoutRagdollLookAtComponents
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_knockoutRagdollLookAtComponents));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<KnockoutRagdoll, GenericLookAt>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_knockoutRagdollLookAtComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field. This accessor only stores and returns the value; comparing it with a clock
	/// happens elsewhere.
	/// </summary>
	public unsafe float m_LastStrafeTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_LastStrafeTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_LastStrafeTime)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as traversingOffMeshLink: any nonzero byte reads as true.
	/// </summary>
	public unsafe bool m_EnragedScreamed
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_EnragedScreamed)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_EnragedScreamed)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field. The getter returns null when the native pointer is zero; assigning null
	/// clears it.
	/// </summary>
	public unsafe ManorDeadRealmTrigger m_ManorDeadRealmTrigger
	{
		get
		{
			IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_ManorDeadRealmTrigger));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ManorDeadRealmTrigger>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_ManorDeadRealmTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed as raw memory like the other floats. Writes take effect immediately on
	/// the native object.
	/// </summary>
	public unsafe float m_PingPongNextAngleUpdateTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_PingPongNextAngleUpdateTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_PingPongNextAngleUpdateTime)) = value;
		}
	}
}
