/*
 * Exposes fields of the native Menu object as managed properties: language toggles, the language
 * back and OK buttons, a selected-language integer, and the parts of a resolution modal. Each
 * getter asks the runtime for the field's byte offset through its NativeFieldInfoPtr_ handle, adds
 * it to the object's native address and reads that slot. A reference slot holding zero comes back
 * as null; any other slot is wrapped through Il2CppObjectPool. Reference setters store through
 * il2cpp_gc_wbarrier_set_field, while the integer setter writes the slot directly. Every access
 * reads its handle, so each NativeFieldInfoPtr_ value must be valid before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// Nothing is cached here. Each get or set queries the offset and the object address again, so
	/// every access costs interop calls but always reflects the current native field.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle turkishButton
	{
		get
		{
			// Adding the offset to the object's native address gives the slot that holds the
			// Toggle reference. For example, an object at 0x1000 with a field offset of 0x48 gives
			// a slot at 0x1048.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turkishButton);
			// The slot holds a raw pointer-sized native reference, not a managed object, so it is
			// read through an nint pointer.
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer maps to null, so an unassigned native field reads as null instead of
			// producing a wrapper around address zero.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write-barrier call rather than a plain pointer write,
			// so the native collector is told about the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turkishButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write path as turkishButton. Only the field handle differs, and getter and
	/// setter must both use NativeFieldInfoPtr_spanishLatinButton.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle spanishLatinButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanishLatinButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanishLatinButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses its own handle, distinct from the one for portugueseBrButton. Swapping these two
	/// handles would silently read and write the other toggle.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle portugueseButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portugueseButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portugueseButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the slot named by NativeFieldInfoPtr_portugueseBrButton. The pattern is
	/// identical to the other Toggle properties.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle portugueseBrButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portugueseBrButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portugueseBrButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Toggle reference using the same null-on-zero read and write-barrier store as the other
	/// language toggles.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle thaiButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thaiButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thaiButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another Toggle slot. The generic argument to Il2CppObjectPool.Get must stay
	/// UnityEngine.UI.Toggle to match the native field's type.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle czechButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_czechButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_czechButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern; the offset comes from NativeFieldInfoPtr_hungarianButton on every access.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle hungarianButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hungarianButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hungarianButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle slot resolved through NativeFieldInfoPtr_romanianButton. It behaves like the other
	/// language toggles.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle romanianButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_romanianButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_romanianButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle slot resolved through NativeFieldInfoPtr_slovakButton, with the same zero-to-null
	/// read.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle slovakButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slovakButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slovakButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle slot resolved through NativeFieldInfoPtr_dutchButton. Its setter also goes through
	/// the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle dutchButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dutchButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dutchButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle slot resolved through NativeFieldInfoPtr_norwegianButton.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle norwegianButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norwegianButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norwegianButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle slot resolved through NativeFieldInfoPtr_indonesianButton.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle indonesianButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indonesianButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indonesianButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle slot resolved through NativeFieldInfoPtr_finnishButton.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle finnishButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finnishButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finnishButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Last of the language Toggle properties. It is resolved through
	/// NativeFieldInfoPtr_ukrainianButton.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle ukrainianButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ukrainianButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ukrainianButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The wrapped type changes from Toggle to Button here. The pool's generic argument must match
	/// the native field's class, or the pointer would be wrapped as the wrong type.
	/// </summary>
	public unsafe UnityEngine.UI.Button languageBackButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageBackButton);
			nint objectPtr = *(nint*)fieldPtr;
			// Wraps the slot as UnityEngine.UI.Button, matching the declared property type.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageBackButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Button slot following the same pattern as languageBackButton, with its own handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button languageOKButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageOKButton);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageOKButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A value-type field, so the access pattern differs from the reference properties. There is no
	/// null check, no pool lookup and no write barrier.
	/// </summary>
	public unsafe int selectedLanguage
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedLanguage);
			// Reads four bytes directly from the slot as an int. Any int the native field holds is
			// returned unchanged, with no range check.
			return *(int*)fieldPtr;
		}
		// A plain store is enough because an int is not a GC-tracked reference, so the write
		// barrier used by the reference setters is not needed.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedLanguage)) = value;
		}
	}

	/// <summary>
	/// The reference pattern resumes here, wrapping the slot as a UnityEngine.CanvasGroup.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup resolutionModal
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModal);
			nint objectPtr = *(nint*)fieldPtr;
			// The generic type CanvasGroup matches the property type, so callers get a CanvasGroup
			// wrapper or null.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference, read and written with the same zero-to-null and write-barrier
	/// handling.
	/// </summary>
	public unsafe UnityEngine.GameObject resolutionModalContent
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalContent);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalContent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Button reference resolved through NativeFieldInfoPtr_resolutionModalClose.
	/// </summary>
	public unsafe UnityEngine.UI.Button resolutionModalClose
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalClose);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalClose), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Button reference resolved through NativeFieldInfoPtr_resolutionModalApply, kept separate
	/// from resolutionModalClose's slot.
	/// </summary>
	public unsafe UnityEngine.UI.Button resolutionModalApply
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalApply);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalApply), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the slot as UnityEngine.UI.Dropdown. Assigning through the setter stores only the
	/// native pointer of the given wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown displayModeDropdown
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayModeDropdown);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayModeDropdown), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference and the last property in this part of Menu. It follows the same
	/// zero-to-null read and write-barrier store as the other references.
	/// </summary>
	public unsafe UnityEngine.GameObject altTabWarning
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altTabWarning);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altTabWarning), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
