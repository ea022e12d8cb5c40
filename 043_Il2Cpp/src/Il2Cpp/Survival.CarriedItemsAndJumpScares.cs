/*
 * Exposes fields of the native Survival object to managed code as properties that read and write
 * memory inside the IL2CPP heap. Each accessor turns this wrapper into its native pointer, adds
 * the offset that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle, and
 * then reads or writes at that address. Reference-typed fields come back through Il2CppObjectPool,
 * which maps a native pointer to a managed wrapper, and are stored through the runtime's GC write
 * barrier. The two bool fields are read and written as plain bytes. No copy of any field is kept
 * on the managed side, so every get reads the current native value and every set writes straight
 * into the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable enable

namespace Il2Cpp;

public partial class Survival : Photon.Bolt.GlobalEventListener
{
	/// <summary>
	/// Native array of GameObjects. Element writes through the returned array act on the array the
	/// field points to, while assigning the property changes which array the field points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_AsylumMorgueEndingObjectsToDisable
	{
		// Getters of every reference-typed property below follow these same three steps, differing
		// only in the field handle and the wrapper type.
		get
		{
			// Field address is the object address plus the field offset, so an object at 0x1000
			// with an offset of 0x58 gives 0x1058. The offset is asked for again on every access
			// rather than cached, and the NotNull conversion rejects a wrapper that has no native
			// object behind it.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsylumMorgueEndingObjectsToDisable);
			// The slot holds a pointer to another native object and is read as one IntPtr-sized
			// value, where zero means the native field is null.
			var objPtr = *(IntPtr*)ptr;
			// A zero pointer becomes a C# null rather than a wrapper around address zero, so
			// callers must null-check the result. Otherwise the pool supplies the managed wrapper
			// for that pointer.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
		}
		// Setters of every reference-typed property below use this same barrier pattern.
		set
		{
			// The owner pointer is kept on its own because the barrier call needs both the owning
			// object and the slot address.
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsylumMorgueEndingObjectsToDisable);
			// A reference store goes through the GC write barrier instead of a raw pointer write,
			// so the collector records that the owner now refers to the new object.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields zero, so
			// assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native generic List held in this field. Add or Remove on the returned wrapper act
	/// on that native list, and a null native list returns null instead of an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_droppedHay
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_droppedHay);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_droppedHay);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as m_droppedHay, bound to its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_eggs
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eggs);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eggs);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of GameObjects read and replaced the same way as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_activeRitualBooks
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeRitualBooks);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeRitualBooks);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field with the same null handling: a zero slot yields null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_cleanHeads
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleanHeads);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleanHeads);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another List of GameObjects field, using the same offset, pool lookup and barrier as the
	/// lists above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_dollHeads
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dollHeads);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dollHeads);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single GameObject reference. A null result means the native field is empty, not that the
	/// object was destroyed.
	/// </summary>
	public unsafe UnityEngine.GameObject m_devourLogo
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_devourLogo);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_devourLogo);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so neither accessor goes through the pool or the write barrier.
	/// </summary>
	public unsafe bool m_enableEndingsInDebug
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableEndingsInDebug);
			// Read as a one-byte Boolean directly from the field address, so it has no null case.
			return *(Boolean*)ptr;
		}
		set
		{
			// Plain store without a write barrier, because the field holds no object reference for
			// the collector to track.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableEndingsInDebug);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Second bool field, read and written the same raw way as m_enableEndingsInDebug.
	/// </summary>
	public unsafe bool m_forceFourPlayersInEndings
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceFourPlayersInEndings);
			return *(Boolean*)ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceFourPlayersInEndings);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Single GameObject field. Assigning null writes a zero pointer through the barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject m_winEndingDialogue
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_winEndingDialogue);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_winEndingDialogue);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of JumpScare wrappers. The getter returns null when the native field holds
	/// no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<JumpScare> azazelJumpScares
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelJumpScares);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JumpScare>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelJumpScares);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same JumpScare array pattern as azazelJumpScares, bound to its own field.
	/// </summary>
	public unsafe Il2CppReferenceArray<JumpScare> crawlerJumpScares
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerJumpScares);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JumpScare>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerJumpScares);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// JumpScare array field. Elements and the array itself come from native memory on each access.
	/// </summary>
	public unsafe Il2CppReferenceArray<JumpScare> hidingJumpScares
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingJumpScares);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JumpScare>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingJumpScares);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single AudioSource component reference, wrapped through the pool like the GameObject fields.
	/// </summary>
	public unsafe UnityEngine.AudioSource jumpScareAudioSource
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareAudioSource);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareAudioSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference array. Replacing it through the setter changes the native field for all
	/// readers at once.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> cutsceneCharacterPrefabs
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneCharacterPrefabs);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneCharacterPrefabs);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of GameObjects in its own native field, separate from the other arrays whose
	/// names end in EndingObjectsToDisable.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_TownSaloonEndingObjectsToDisable
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TownSaloonEndingObjectsToDisable);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TownSaloonEndingObjectsToDisable);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array pattern, with null returned when the native field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_WinEndingObjectsToDisable
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WinEndingObjectsToDisable);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WinEndingObjectsToDisable);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array field accessed through its own NativeFieldInfoPtr_ handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_SlaughterhouseKitchenEndingObjectsToDisable
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseKitchenEndingObjectsToDisable);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseKitchenEndingObjectsToDisable);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array field following the same offset lookup, pool wrap and barrier store.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_SlaughterhouseDunkerEndingObjectsToDisable
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseDunkerEndingObjectsToDisable);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseDunkerEndingObjectsToDisable);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the GameObject array fields. A null assignment clears the native field through the
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_SlaughterhouseBoarEndingObjectsToDisable
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseBoarEndingObjectsToDisable);
			var objPtr = *(IntPtr*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
		}
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseBoarEndingObjectsToDisable);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
