/*
 * Exposes fields of the wrapped native IL2CPP object as managed properties: floats, two Colors,
 * one AudioSource reference and several arrays of clips and renderers. Every accessor finds its
 * field by adding the byte offset that il2cpp_field_get_offset reports for the property's
 * NativeFieldInfoPtr_ value to the object's native address. Float and Color fields are read and
 * written by plain pointer dereference. Reference fields are wrapped through Il2CppObjectPool on
 * read and stored through il2cpp_gc_wbarrier_set_field on write. Nothing is cached on the managed
 * side, so each get and set reads or writes the live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;
namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
	/// <summary>
	/// Reference-typed field: the native slot holds an object pointer, not the AudioSource data
	/// itself, so reads must wrap that pointer and writes must go through the GC.
	/// </summary>
	public unsafe AudioSource knockoutRangedClipBGMAudioSource
	{
		get
		{
			// The field address is the object's native base plus the field's byte offset; for
			// example, a base of P and an offset of 0x40 give a slot at P+0x40. The slot is read
			// as an IntPtr because it stores a pointer.
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutRangedClipBGMAudioSource));
			// Dereferencing the slot yields the referenced object's native address, or zero when
			// the field holds no object.
			var referencedObjPtr = *gcHandlePtr;
			// A zero pointer maps to a managed null instead of a wrapper around address zero; any
			// other pointer is turned into a managed AudioSource wrapper by the object pool.
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier instead of a raw pointer write so
			// the garbage collector records the new reference. Assigning null passes a zero
			// pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutRangedClipBGMAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Value-typed field: the float lives inline in the native object, so the getter and setter
	/// dereference its address directly and need no write barrier.
	/// </summary>
	public unsafe float wanderAudioMaxDistance
	{
		// Each read recomputes the field address and copies the current native value; nothing is
		// cached between calls.
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioMaxDistance));
		// The write goes straight into native memory with no range check, so any float, including
		// negative or NaN values, is stored as given.
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioMaxDistance)) = value;
	}

	/// <summary>
	/// Same direct inline float access as the other value fields, using its own field info pointer
	/// for the offset.
	/// </summary>
	public unsafe float wanderAudioVolume
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioVolume));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioVolume)) = value;
	}

	/// <summary>
	/// Stored independently of the paired maximum below; neither setter checks the value against
	/// the other, so callers must keep any ordering themselves.
	/// </summary>
	public unsafe float wanderAudioDelayMin
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioDelayMin));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioDelayMin)) = value;
	}

	/// <summary>
	/// Written with no comparison to the minimum above, so setting it below that value is not
	/// rejected here.
	/// </summary>
	public unsafe float wanderAudioDelayMax
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioDelayMax));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioDelayMax)) = value;
	}

	/// <summary>
	/// Another inline float reached by base address plus field offset and read or written in place.
	/// </summary>
	public unsafe float enrageFootMaxDistance
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enrageFootMaxDistance));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enrageFootMaxDistance)) = value;
	}

	/// <summary>
	/// Inline float field; a write here is seen at once by anything else that reads the same native
	/// field.
	/// </summary>
	public unsafe float enrageFootVolume
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enrageFootVolume));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enrageFootVolume)) = value;
	}

	/// <summary>
	/// Inline float on the native object; no clamping to any range is applied when it is set.
	/// </summary>
	public unsafe float calmIKHeadWeight
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmIKHeadWeight));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmIKHeadWeight)) = value;
	}

	/// <summary>
	/// Same direct float dereference pattern; the offset is looked up again on every access.
	/// </summary>
	public unsafe float focusIKBodyWeight
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusIKBodyWeight));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusIKBodyWeight)) = value;
	}
	
	/// <summary>
	/// Inline float read and written in place; the setter accepts any float value.
	/// </summary>
	public unsafe float defaultAudioMaxDistance
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAudioMaxDistance));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAudioMaxDistance)) = value;
	}
	
	/// <summary>
	/// Inline float with the same offset-based access as the fields above.
	/// </summary>
	public unsafe float defaultAudioVolume
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAudioVolume));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAudioVolume)) = value;
	}

	/// <summary>
	/// Inline float field; a value assigned through this property replaces the native value
	/// immediately and is not validated.
	/// </summary>
	public unsafe float wanderAudioNextClipStart
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioNextClipStart));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAudioNextClipStart)) = value;
	}

	/// <summary>
	/// The four initial foot values below are separate inline floats, each located through its own
	/// field info pointer.
	/// </summary>
	public unsafe float initialLeftFootAudioDistance
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialLeftFootAudioDistance));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialLeftFootAudioDistance)) = value;
	}

	public unsafe float initialRightFootAudioDistance
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRightFootAudioDistance));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRightFootAudioDistance)) = value;
	}

	public unsafe float initialLeftFootVolume
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialLeftFootVolume));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialLeftFootVolume)) = value;
	}

	public unsafe float initialRightFootVolume
	{
		get => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRightFootVolume));
		set => 
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRightFootVolume)) = value;
	}

	/// <summary>
	/// Array-typed reference field: the slot holds a pointer to a native array, which the getter
	/// wraps as an Il2CppReferenceArray of AudioClip.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> wanderBreathingClips1
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderBreathingClips1));
			var referencedObjPtr = *gcHandlePtr;
			// The wrapper refers to the native array rather than a managed copy, so element writes
			// made through it change the array the native object holds.
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(referencedObjPtr);
		}
		set
		{
			// Replacing the array only swaps the pointer in the slot through the write barrier;
			// the earlier array's contents are left untouched.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderBreathingClips1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as the first clip array, reading and writing only this field's
	/// slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> wanderBreathingClips2
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderBreathingClips2));
			var referencedObjPtr = *gcHandlePtr;
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderBreathingClips2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third clip array of this group; null in the native slot reads back as null rather than as an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> wanderBreathingClips3
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderBreathingClips3));
			var referencedObjPtr = *gcHandlePtr;
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderBreathingClips3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native AudioClip array, wrapped on read and stored through the
	/// write barrier on write.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> enragedBreathingClips1
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedBreathingClips1));
			var referencedObjPtr = *gcHandlePtr;
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedBreathingClips1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array wrapping as the neighbouring clip fields, keyed to its own field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> enragedBreathingClips2
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedBreathingClips2));
			var referencedObjPtr = *gcHandlePtr;
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedBreathingClips2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last clip array field; assigning null clears the slot by storing a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> enragedBreathingClips3
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedBreathingClips3));
			var referencedObjPtr = *gcHandlePtr;
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedBreathingClips3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference field holding a native array of SkinnedMeshRenderer pointers, exposed through an
	/// Il2CppReferenceArray wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> eyesRenderers
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesRenderers));
			var referencedObjPtr = *gcHandlePtr;
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same renderer-array access as the field above but stored in a separate native slot, so the
	/// two arrays are set independently.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> bodyRenderers
	{
		get
		{
			var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyRenderers));
			var referencedObjPtr = *gcHandlePtr;
			return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(referencedObjPtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Color struct: Unity's Color is four floats (r, g, b, a), so a read copies all four
	/// from native memory and a write overwrites all four at once.
	/// </summary>
	public unsafe Color enragedEyeColor
	{
		get => 
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeColor));
		set => 
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeColor)) = value;
	}

	/// <summary>
	/// Second inline Color; because the property returns a copy, changing a channel on the returned
	/// value does nothing until the whole Color is assigned back.
	/// </summary>
	public unsafe Color enragedEyeEmissionColor
	{
		get => 
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeEmissionColor));
		set => 
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeEmissionColor)) = value;
	}
}
