/*
 * Exposes fields of the native Survival object to managed code as properties, each reading or
 * writing memory at the object's base address plus an offset taken from its NativeFieldInfoPtr_
 * handle. Reference-typed fields (renderer and GameObject arrays, GameObjects and the ending text
 * controller) are read as raw pointers and wrapped through Il2CppObjectPool, and a zero pointer
 * comes back as null. Writes to those fields go through il2cpp_gc_wbarrier_set_field. Value-typed
 * fields (bool, float, Color) are read and written in place with no barrier. String fields are
 * converted between managed and native strings on every access, and no property caches anything,
 * so each get sees the native field's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
	/// <summary>
	/// Array of mesh renderers held by reference; the getter and setter below show the pattern
	/// every reference-typed property in this file repeats, differing only in the field handle and
	/// wrapper type.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.MeshRenderer> m_TownChurchMeshRenderers
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field; with a base of 0x1000 and an offset of 0x18 the slot sits at 0x1018.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TownChurchMeshRenderers);
			// The slot holds a pointer to the native array rather than the array itself, so it is
			// dereferenced once to get the array's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and becomes null; any other pointer is
			// handed to the pool, which returns the managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.MeshRenderer>>(intPtr2);
		}
		set
		{
			// The setter requires this wrapper to be backed by a native object, just as the getter
			// does.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// that this object now references the new value; a plain pointer write would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TownChurchMeshRenderers), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single controller reference, read and written with the same offset, null-check and
	/// write-barrier steps as the renderer array.
	/// </summary>
	public unsafe global::Il2Cpp.EndingTextController m_EndingTextController
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndingTextController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The pool maps the native pointer to an EndingTextController wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.EndingTextController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndingTextController), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; reading it never creates a native object, it only wraps whatever
	/// pointer the field holds.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_AsylumMorgueEndingSilhouette
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsylumMorgueEndingSilhouette);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsylumMorgueEndingSilhouette), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the bool is stored inline in the object, so get and set touch its bytes
	/// directly and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool m_startingToPlayFailEnding
	{
		get
		{
			// Pointer and offset are widened to long before adding, so the address is computed in
			// 64 bits.
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingToPlayFailEnding));
		}
		set
		{
			*(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingToPlayFailEnding)) = value;
		}
	}

	/// <summary>
	/// Color is a struct stored inline and returned by value, so changing a component of the
	/// returned Color leaves the field as it was until the whole value is assigned back.
	/// </summary>
	public unsafe UnityEngine.Color m_endingLightOriginalColor
	{
		get
		{
			// The bytes at the field address are reinterpreted as a UnityEngine.Color, which
			// relies on the managed and native layouts of Color matching.
			return *(UnityEngine.Color*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLightOriginalColor));
		}
		set
		{
			*(UnityEngine.Color*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLightOriginalColor)) = value;
		}
	}

	/// <summary>
	/// Inline float, read and written directly at its offset like the bool fields.
	/// </summary>
	public unsafe float m_endingLightOriginalRange
	{
		get
		{
			return *(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLightOriginalRange));
		}
		set
		{
			*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLightOriginalRange)) = value;
		}
	}

	/// <summary>
	/// Inline float with the same direct access; paired here with the stored color and range
	/// values.
	/// </summary>
	public unsafe float m_endingLightOriginalIntensity
	{
		get
		{
			return *(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLightOriginalIntensity));
		}
		set
		{
			*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLightOriginalIntensity)) = value;
		}
	}

	/// <summary>
	/// Inline bool, read and written without conversion or barrier.
	/// </summary>
	public unsafe bool m_endingPlaying
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingPlaying));
		}
		set
		{
			*(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingPlaying)) = value;
		}
	}

	/// <summary>
	/// GameObject reference; assigning it replaces the stored pointer through the write barrier,
	/// and reading it yields null when the field holds zero.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_activeEnding
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeEnding);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeEnding), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native GameObject array; the getter wraps the array at the stored pointer,
	/// while assigning the property swaps in a different array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> m_ManorGraveEndingObjectsToDisable
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorGraveEndingObjectsToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A null result means no array is assigned, which differs from an array of length
			// zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorGraveEndingObjectsToDisable), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled with the same read-wrap and barrier-write steps.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_EndingWeather
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndingWeather);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndingWeather), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array reference; like the other ObjectsToDisable arrays it is replaced only as a
	/// whole through the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> m_ManorWinEndingObjectsToDisable
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorWinEndingObjectsToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorWinEndingObjectsToDisable), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array reference, read and written by the same pointer-plus-offset pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> m_CarnivalCarouselEndingObjectsToDisable
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalCarouselEndingObjectsToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalCarouselEndingObjectsToDisable), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array reference with its own field handle; the access steps match the arrays
	/// above.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> m_CarnivalFunhouseEndingObjectsToDisable
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalFunhouseEndingObjectsToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalFunhouseEndingObjectsToDisable), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array reference; a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> m_CarnivalBalloonEndingObjectsToDisable
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalBalloonEndingObjectsToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalBalloonEndingObjectsToDisable), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array reference; writing it stores the new array pointer through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> m_CarnivalWinEndingObjectsToDisable
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalWinEndingObjectsToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarnivalWinEndingObjectsToDisable), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled like the other single-object fields.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_collectableRoses
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableRoses);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableRoses), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; the getter returns null when no object is assigned.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_collectablePumpkins
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectablePumpkins);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectablePumpkins), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same null mapping and barrier-protected write.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_collectablePresents
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectablePresents);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectablePresents), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field; each get builds a new managed string from the native one, and each set
	/// creates a new native string before storing its pointer.
	/// </summary>
	public unsafe string wonSPAchName
	{
		get
		{
			// The slot is read as a pointer to a native string and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonSPAchName)));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that string's pointer
			// is stored through the write barrier, since strings are references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonSPAchName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion on every read and write; comparing two reads compares
	/// managed string contents.
	/// </summary>
	public unsafe string wonCoopAchName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonCoopAchName)));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonCoopAchName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field; assigning it always stores a freshly converted native string.
	/// </summary>
	public unsafe string wonHardAchName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonHardAchName)));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonHardAchName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed in the same way as the three above.
	/// </summary>
	public unsafe string wonHardSPAchName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonHardSPAchName)));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonHardSPAchName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
