/*
 * Exposes fields of a native IL2CPP GameUI object as managed properties. Each accessor takes the
 * wrapper's Pointer and asks the runtime for the field's byte offset with il2cpp_field_get_offset.
 * The field-info pointer comes from a static NativeFieldInfoPtr_ member of the class. The accessor
 * then reads or writes memory at pointer plus offset. Bool and int fields are copied directly.
 * Object fields hold native pointers: they are wrapped through Il2CppObjectPool on read and stored
 * through a GC write barrier on write. Nothing is cached on the managed side, so every get sees
 * the native object's current state and every set changes it at once.
 */
using System;
using Photon.Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	/// <summary>
	/// Boolean flag stored in the native object's memory. The offset is looked up on every access
	/// and added to the wrapper's Pointer, so the property holds no copy of its own.
	/// </summary>
	public unsafe bool seenBoarChargeItemDropTutorial
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The native bool takes one byte, and any nonzero byte reads as true. A byte of 2
			// written by native code still yields true here.
			return *(byte*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_seenBoarChargeItemDropTutorial)) != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so a set always leaves the byte normalized, whatever was
			// there before.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			*(byte*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_seenBoarChargeItemDropTutorial)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte flag layout as the property above, addressed through its own field-info
	/// pointer.
	/// </summary>
	public unsafe bool flashlightTutorialActive
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			return *(byte*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_flashlightTutorialActive)) != 0;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			*(byte*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_flashlightTutorialActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte flag pattern. It is read and written independently of
	/// flashlightTutorialActive, and these accessors do nothing to keep the two flags consistent.
	/// </summary>
	public unsafe bool flashlightTutorialFadingOut
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			return *(byte*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_flashlightTutorialFadingOut)) != 0;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			*(byte*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_flashlightTutorialFadingOut)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field: the slot at the offset holds a native object pointer, not a value. The
	/// getter turns that pointer into a managed wrapper, and the setter stores a raw pointer.
	/// </summary>
	public unsafe CanvasGroup noteCanvasGroup
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Reads a pointer-sized value (nint), so the slot width follows the process's pointer
			// size, for example 8 bytes in a 64-bit process.
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteCanvasGroup));
			// A zero slot means the native field is null. Returning null here means the pool is
			// never asked to wrap an empty pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed CanvasGroup wrapper
				// for that object.
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// is told about the new reference. Assigning null writes IntPtr.Zero, which the getter
			// then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteCanvasGroup)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same reference pattern typed as Image; the getter yields null when the native slot is zero.
	/// </summary>
	public unsafe Image noteBackground
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteBackground));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteBackground)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Button reference. noteCloseButton and noteReadNoteButton share a type but use separate
	/// field-info pointers, so they address different slots.
	/// </summary>
	public unsafe Button noteCloseButton
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteCloseButton));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteCloseButton)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second Button slot, read and written exactly like noteCloseButton but at its own offset.
	/// </summary>
	public unsafe Button noteReadNoteButton
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteReadNoteButton));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteReadNoteButton)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform reference. notePaper and noteMessageRectT share the type but resolve to
	/// distinct offsets.
	/// </summary>
	public unsafe RectTransform notePaper
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_notePaper));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_notePaper)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference. noteTextModalText is a separate Text slot with its own offset.
	/// </summary>
	public unsafe Text noteMessageText
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteMessageText));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteMessageText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The game's CustomPostProcessing type is wrapped like any engine type. The cast to
	/// Il2CppObjectBase in the setter requires it to be an interop wrapper class.
	/// </summary>
	public unsafe CustomPostProcessing customPostProcessing
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_customPostProcessing));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomPostProcessing>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_customPostProcessing)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second CanvasGroup slot, distinct from noteCanvasGroup; writing one does not touch the
	/// other.
	/// </summary>
	public unsafe CanvasGroup noteTextCanvasGroup
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteTextCanvasGroup));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteTextCanvasGroup)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text slot separate from noteMessageText; same null-on-zero read and barrier-backed write.
	/// </summary>
	public unsafe Text noteTextModalText
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteTextModalText));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteTextModalText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform slot at its own offset; null when the native field is empty.
	/// </summary>
	public unsafe RectTransform noteMessageRectT
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteMessageRectT));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteMessageRectT)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Sprite asset reference. farmhouseNoteBackground and townNoteBackground are two separate
	/// Sprite slots, and these accessors only store them; nothing here chooses between them.
	/// </summary>
	public unsafe Sprite farmhouseNoteBackground
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_farmhouseNoteBackground));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_farmhouseNoteBackground)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second Sprite slot, handled identically to farmhouseNoteBackground.
	/// </summary>
	public unsafe Sprite townNoteBackground
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_townNoteBackground));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_townNoteBackground)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Image reference kept apart from noteBackground; each has its own field-info pointer.
	/// </summary>
	public unsafe Image notePaperImage
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_notePaperImage));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_notePaperImage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Font reference. manorNoteAprilFont and manorNoteMichaelFont are independent slots; these
	/// accessors only store the two Fonts and do not pick between them.
	/// </summary>
	public unsafe Font manorNoteAprilFont
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_manorNoteAprilFont));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Font>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_manorNoteAprilFont)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second Font slot with the same read and write path as manorNoteAprilFont.
	/// </summary>
	public unsafe Font manorNoteMichaelFont
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_manorNoteMichaelFont));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Font>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_manorNoteMichaelFont)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Plain int field. Unlike the reference properties, there is no zero check and no pool lookup:
	/// the value is copied in and out as 4 bytes.
	/// </summary>
	public unsafe int noteOriginalMessageFontSize
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Reads the 32-bit int at pointer plus offset with no conversion, so a zero in native
			// memory comes back as 0, not null.
			return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteOriginalMessageFontSize));
		}
		set
		{
			// Writes the int directly with no write barrier, because an int holds no object
			// reference for the collector to track.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_noteOriginalMessageFontSize)) = value;
		}
	}

	/// <summary>
	/// ScreenEffect reference, wrapped through the pool and stored through the write barrier like
	/// the other object fields.
	/// </summary>
	public unsafe ScreenEffect screenEffect
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_screenEffect));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ScreenEffect>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_screenEffect)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// SurvivalObjectBurnController reference; the getter yields null when the native slot is zero.
	/// </summary>
	public unsafe SurvivalObjectBurnController burnController
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_burnController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_burnController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// MapController reference with the same pointer-slot layout.
	/// </summary>
	public unsafe MapController mapController
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_mapController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MapController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_mapController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Coroutine handle stored as an object reference. The getter returns whatever handle is in the
	/// slot, or null when the slot is zero.
	/// </summary>
	public unsafe Coroutine goatCountCoroutine
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_goatCountCoroutine));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Assigning null clears the stored handle by writing IntPtr.Zero through the barrier,
			// so later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_goatCountCoroutine)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second Coroutine slot, independent of goatCountCoroutine; clearing one leaves the other's
	/// handle in place.
	/// </summary>
	public unsafe Coroutine collectableCoroutine
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = *(nint*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_collectableCoroutine));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Same barrier-backed store. The cast to Il2CppObjectBase followed by ?. turns a null
			// value into IntPtr.Zero instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_collectableCoroutine)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
