/*
 * Exposes fields of a native GameUI object as managed properties by reading and writing the
 * object's memory at the byte offset the runtime reports for each field. Each property follows one
 * of two patterns. Reference-typed fields are read as a native pointer and turned into a managed
 * wrapper, or null when the pointer is zero, and are written through the runtime's GC write
 * barrier. Bool and float fields are read and written in place with no barrier. No value is cached
 * on the managed side, so each get sees the current native value and each set is visible at once
 * to native code that uses the same object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppOpsive.UltimateCharacterController.Camera;
using Il2CppDissonance;
using UnityEngine.UI;
using UnityEngine;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	/// <summary>
	/// Reference field holding a CameraController. Its getter and setter are the template that
	/// every object-typed property below repeats.
	/// </summary>
	public unsafe CameraController cameraController
	{
		get
		{
			// Asks the runtime for the field's byte offset within the native object. The offset is
			// looked up again on every access, so the field handle must be valid before the
			// property is first used.
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController);
			// The field address is the object base plus the offset. For example, an object at
			// address 4096 with the field at offset 88 gives 4184. The NotNull conversion fails on
			// a wrapper that has no native object rather than returning a zero base.
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// The field itself stores a native object pointer, so one pointer-sized value is read
			// from the computed address.
			nint objectPointer = *(nint*)(void*)fieldPtr;
			// A zero pointer means the native field is null, and null is returned without touching
			// the pool. Otherwise the object pool provides a CameraController wrapper for that
			// native pointer.
			return (objectPointer != 0) ? Il2CppObjectPool.Get<CameraController>(objectPointer) : null;
		}
		// Writes a new reference into the native field. Passing null converts to a zero pointer,
		// which clears the field.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference. A bare pointer write at the same address would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read-and-barrier-write pattern as cameraController, with the wrapper typed as
	/// BGMController.
	/// </summary>
	public unsafe BGMController bgmController
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmController);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<BGMController>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// AudioClip reference using the same pattern. Its getter returns null while the native field
	/// is unset.
	/// </summary>
	public unsafe AudioClip bgmIntroClip
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmIntroClip);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<AudioClip>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmIntroClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// DissonanceComms reference. It is read as a pointer and wrapped, and it is written through
	/// the write barrier like the other object fields.
	/// </summary>
	public unsafe DissonanceComms dissonanceComms
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceComms);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<DissonanceComms>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceComms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed field. Its accessors skip both the object pool and the write barrier and operate
	/// directly on the bytes at the field address.
	/// </summary>
	public unsafe bool lockedToMouseLook
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedToMouseLook);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// Reads one byte at the field address and interprets it as a bool.
			return *(bool*)(void*)fieldPtr;
		}
		// No write barrier is needed because a bool holds no object reference, so the value is
		// stored directly into the object's memory.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedToMouseLook)) = value;
		}
	}

	/// <summary>
	/// Bool field with the same in-place access as lockedToMouseLook. A set takes effect
	/// immediately for any native code that reads this object.
	/// </summary>
	public unsafe bool menuIsOpen
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuIsOpen);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuIsOpen)) = value;
		}
	}

	/// <summary>
	/// CanvasGroup reference used by the tutorial display. It is wrapped on read and
	/// barrier-written on set.
	/// </summary>
	public unsafe CanvasGroup tutorialCanvasGroup
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialCanvasGroup);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<CanvasGroup>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// AudioSource reference. A zero native pointer comes back as null, so callers must check the
	/// result before using it.
	/// </summary>
	public unsafe AudioSource tutorialAudioSource
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialAudioSource);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<AudioSource>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialAudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// UI Text reference. Assigning null clears the native field through the same barrier call.
	/// </summary>
	public unsafe Text tutorialText
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialText);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Text>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float field read and written in place as a 4-byte value. Any float, including negative
	/// values or NaN, is stored without checks.
	/// </summary>
	public unsafe float tutorialFadeTime
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialFadeTime);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// Reinterprets the bytes at the field address as a float.
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialFadeTime)) = value;
		}
	}

	/// <summary>
	/// Float field with the same unchecked in-place access as tutorialFadeTime.
	/// </summary>
	public unsafe float lockedDoorHintTime
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDoorHintTime);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDoorHintTime)) = value;
		}
	}

	/// <summary>
	/// Float read and written directly at its offset. No bounds are applied on either get or set.
	/// </summary>
	public unsafe float calmDownTutorialFadeTime
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmDownTutorialFadeTime);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmDownTutorialFadeTime)) = value;
		}
	}

	/// <summary>
	/// Float field. Each get re-reads native memory, so a value written by native code between two
	/// reads is picked up.
	/// </summary>
	public unsafe float staggerToCalmDownTutorialFadeTime
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerToCalmDownTutorialFadeTime);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerToCalmDownTutorialFadeTime)) = value;
		}
	}

	/// <summary>
	/// Float field with in-place access and no barrier, like the other numeric fields.
	/// </summary>
	public unsafe float azazelUVTutorialFadeTime
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelUVTutorialFadeTime);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelUVTutorialFadeTime)) = value;
		}
	}

	/// <summary>
	/// Bool field read as a single byte and written directly, with no barrier.
	/// </summary>
	public unsafe bool tutorialLocked
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialLocked);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialLocked)) = value;
		}
	}

	/// <summary>
	/// Reference to a ControllerGlyphTutorialText component. The pool wrapper is typed as that
	/// class.
	/// </summary>
	public unsafe ControllerGlyphTutorialText tutorialTextGlyph
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialTextGlyph);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<ControllerGlyphTutorialText>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialTextGlyph)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference. It is read as a pointer and wrapped, and set through the write barrier.
	/// </summary>
	public unsafe Image tutorialBackground
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialBackground);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Image>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialBackground)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Sprite reference. It has its own field handle and offset, separate from tutorialBGTwoLines
	/// even though both hold a Sprite.
	/// </summary>
	public unsafe Sprite tutorialBGSingleLine
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialBGSingleLine);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Sprite>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialBGSingleLine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second Sprite field. Writing one of the two sprite fields never changes the other, because
	/// each resolves its own offset.
	/// </summary>
	public unsafe Sprite tutorialBGTwoLines
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialBGTwoLines);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Sprite>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialBGTwoLines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference. It shares its type with tutorialCanvasGroup but occupies a distinct
	/// field, so the two are read and written independently.
	/// </summary>
	public unsafe CanvasGroup keysList
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keysList);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<CanvasGroup>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keysList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Coroutine handle stored in the native object. A null result means the field currently holds
	/// no reference.
	/// </summary>
	public unsafe Coroutine autoHideKeysListCo
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoHideKeysListCo);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			// The pool wraps the stored Coroutine pointer. Comparing it to null is the only check
			// this property offers for whether one is stored.
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Coroutine>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoHideKeysListCo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second Coroutine handle field. It uses the same pointer read and barrier write as
	/// autoHideKeysListCo.
	/// </summary>
	public unsafe Coroutine showKeysListCo
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showKeysListCo);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Coroutine>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing null here clears the native reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showKeysListCo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Third Coroutine handle field. Each of these coroutine fields is read and written on its own,
	/// with no link between them in this code.
	/// </summary>
	public unsafe Coroutine hideKeysListCo
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideKeysListCo);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Coroutine>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideKeysListCo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference. Reading it yields a wrapper around the native object that the field
	/// points to.
	/// </summary>
	public unsafe GameObject keyListEntryPrefab
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListEntryPrefab);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference. Its getter follows the zero-pointer-means-null rule like every other
	/// object field here.
	/// </summary>
	public unsafe Transform keyListVerticalGroup
	{
		get
		{
			long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListVerticalGroup);
			nint fieldPtr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			nint objectPointer = *(nint*)(void*)fieldPtr;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the collector informed of the new Transform reference. Like
			// the other reference setters, it requires that this wrapper still has a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListVerticalGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
