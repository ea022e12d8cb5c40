/*
 * Exposes fields of the native GameUI object behind this managed wrapper as C# properties covering
 * the key list, goat counter, text chat and tutorial flags. Every accessor resolves the wrapper to
 * its native object pointer, adds the field's offset from il2cpp_field_get_offset, and reads or
 * writes memory at that address. Float and bool fields are copied as raw bytes. Object fields are
 * read as native pointers and turned into managed wrappers through Il2CppObjectPool, and their
 * writes go through the GC write barrier. Nothing is cached on the managed side, so each read
 * reflects the native field at that moment and each write is visible to native code at once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GameUI : Photon.Bolt.GlobalEventListener
{
	/// <summary>
	/// Float field read and written in place in native memory. Its offset is looked up again on
	/// every access rather than stored in the property.
	/// </summary>
	public unsafe float keyListTransitionLength
	{
		get
		{
			// Copies a pointer-sized block, IntPtr.Size bytes (eight in a 64-bit process),
			// starting at the field address. For example, with the object at 0x1000 and a field
			// offset of 0x40, the copy begins at 0x1040.
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListTransitionLength));
			// Reinterprets the first four bytes of that local copy as the float. Those are exactly
			// the bytes stored at the field address, whatever the byte order.
			return *(float*)(&value);
		}
		// Writes the float straight into native memory with no write barrier, since a float field
		// holds no object reference for the collector to track.
		set
		{
			*(float*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListTransitionLength)) = value;
		}
	}

	/// <summary>
	/// Same float access pattern as keyListTransitionLength, applied to this field's own offset.
	/// </summary>
	public unsafe float keyListAutoHideDelay
	{
		get
		{
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListAutoHideDelay));
			return *(float*)(&value);
		}
		set
		{
			*(float*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListAutoHideDelay)) = value;
		}
	}

	/// <summary>
	/// Object-reference field holding a GameObject. Its getter and setter follow the pattern that
	/// every reference property below repeats.
	/// </summary>
	public unsafe GameObject noKeysFound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noKeysFound));
			// A zero pointer means the native slot is empty and yields null. Any other pointer is
			// wrapped as a GameObject through Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Resolves the native object once, so the same base pointer serves both as the owning
			// object and as the base of the slot address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// IL2CPP garbage collector is told that this object now references the new value.
			// Without the barrier, the collector could miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noKeysFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field. A zero pointer reads as null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe RectTransform keyListContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListContainer));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyListContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference field, using the same null check on read and barrier-backed write.
	/// </summary>
	public unsafe CanvasGroup goatCountCanvasGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatCountCanvasGroup));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatCountCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Text reference field, read and written like the other object fields.
	/// </summary>
	public unsafe Text goatCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatCountText));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field that uses the shared read and barrier-write pattern.
	/// </summary>
	public unsafe GameObject extraBloom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraBloom));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraBloom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field with the same pattern but its own field offset.
	/// </summary>
	public unsafe GameObject textChat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChat));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro input field reference. The getter wraps a non-zero pointer as
	/// Il2CppTMPro.TMP_InputField and returns null for zero.
	/// </summary>
	public unsafe Il2CppTMPro.TMP_InputField textChatInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatInput));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field accessed like the others. Reading it returns the stored object as
	/// is, with no copy made by this property.
	/// </summary>
	public unsafe GameObject messagePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePrefab));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as a single native byte rather than a full word.
	/// </summary>
	public unsafe bool canSubmitTextInput
	{
		get
		{
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmitTextInput));
			// Keeps only the first byte of the pointer-sized copy, so any non-zero byte reads as
			// true; a stored value of 2, for instance, reads as true.
			return *(byte*)(&value) != 0;
		}
		// Writes exactly 1 or 0 into that one byte, leaving the neighbouring native memory
		// unchanged.
		set
		{
			*(byte*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmitTextInput)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Transform reference field, with the null check on read and the write barrier on store.
	/// </summary>
	public unsafe Transform messageListContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListContent));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference field, handled with the shared pointer-read and barrier-write pattern.
	/// </summary>
	public unsafe ScrollRect messageListScrollRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListScrollRect));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ScrollRect>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference field, handled with the shared pattern.
	/// </summary>
	public unsafe CanvasGroup messageListCanvasGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListCanvasGroup));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field. Reading or writing it only moves the stored reference and neither
	/// starts nor stops a coroutine. A zero slot reads as null.
	/// </summary>
	public unsafe Coroutine showMessageListCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageListCoroutine));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageListCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field. Assigning null stores a cleared reference through the same write
	/// barrier.
	/// </summary>
	public unsafe Coroutine hideMessageListCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideMessageListCoroutine));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideMessageListCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field, read and written like showMessageListCoroutine but at its own
	/// offset.
	/// </summary>
	public unsafe Coroutine fadeInMessageListCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInMessageListCoroutine));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInMessageListCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field. A zero slot reads as null, so a null check on the result tells
	/// whether a handle is stored.
	/// </summary>
	public unsafe Coroutine fadeOutMessageListCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutMessageListCoroutine));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutMessageListCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference field, told apart from messageListCanvasGroup only by its field
	/// offset.
	/// </summary>
	public unsafe CanvasGroup messageListScrollbarCanvasGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListScrollbarCanvasGroup));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListScrollbarCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read through the same pointer-sized copy as the other floats. It returns
	/// whatever value native or managed code last stored.
	/// </summary>
	public unsafe float lastMessageSentTime
	{
		get
		{
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessageSentTime));
			return *(float*)(&value);
		}
		set
		{
			*(float*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessageSentTime)) = value;
		}
	}

	/// <summary>
	/// Coroutine handle field. It is null when the native slot holds zero, and it is written
	/// through the write barrier.
	/// </summary>
	public unsafe Coroutine tutorialShowCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialShowCoroutine));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nuint)obj + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialShowCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read as one byte, where any non-zero byte is true, and written back as 1 or 0.
	/// </summary>
	public unsafe bool seenCalmDownTutorial
	{
		get
		{
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenCalmDownTutorial));
			return *(byte*)(&value) != 0;
		}
		set
		{
			*(byte*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenCalmDownTutorial)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool flag with the same one-byte read and 1-or-0 write as seenCalmDownTutorial.
	/// </summary>
	public unsafe bool seenStaggerToCalmDownTutorial
	{
		get
		{
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenStaggerToCalmDownTutorial));
			return *(byte*)(&value) != 0;
		}
		set
		{
			*(byte*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenStaggerToCalmDownTutorial)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool flag stored in its own byte, so setting it does not disturb the neighbouring tutorial
	/// flags.
	/// </summary>
	public unsafe bool seenAzazelUVTutorial
	{
		get
		{
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenAzazelUVTutorial));
			return *(byte*)(&value) != 0;
		}
		set
		{
			*(byte*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenAzazelUVTutorial)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool flag using the shared one-byte pattern, with the offset resolved again on each access.
	/// </summary>
	public unsafe bool seenHidingPlayerFoundTutorial
	{
		get
		{
			IntPtr value = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenHidingPlayerFoundTutorial));
			return *(byte*)(&value) != 0;
		}
		set
		{
			*(byte*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenHidingPlayerFoundTutorial)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
