/*
 * Wraps the native EmotesWheelSlice object from Assembly-CSharp.dll and exposes its icon Image,
 * label Text and glyphContainer CanvasGroup references to managed code. It has no methods besides
 * constructors. The static constructor caches the class and field handles, and each property reads
 * or writes its native field in place at the offset those handles give, so the wrapper keeps no
 * copy of its own.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using System;

namespace Il2Cpp;

public class EmotesWheelSlice : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_icon;

	private static readonly nint NativeFieldInfoPtr_label;

	private static readonly nint NativeFieldInfoPtr_glyphContainer;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image icon
	{
		get
		{
			// Reads the Image pointer at the field's offset; a zero pointer is returned as null
			// rather than wrapped.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmotesWheelSlice.NativeFieldInfoPtr_icon));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Image>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmotesWheelSlice.NativeFieldInfoPtr_icon);
			// Written through the write barrier so the collector sees the reference; null is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// label and glyphContainer follow the same pattern as icon, here for Text and CanvasGroup
	/// references.
	/// </summary>
	public unsafe Text label
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmotesWheelSlice.NativeFieldInfoPtr_label));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Text>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmotesWheelSlice.NativeFieldInfoPtr_label);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup glyphContainer
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmotesWheelSlice.NativeFieldInfoPtr_glyphContainer));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<CanvasGroup>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmotesWheelSlice.NativeFieldInfoPtr_glyphContainer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmotesWheelSlice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotesWheelSlice>.NativeClassPtr))
	{
		IntPtr ret = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmotesWheelSlice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static EmotesWheelSlice()
	{
		// Resolved first, since class init and the three field lookups and the constructor lookup
		// below all take this class pointer.
		Il2CppClassPointerStore<EmotesWheelSlice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmotesWheelSlice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmotesWheelSlice>.NativeClassPtr);
		EmotesWheelSlice.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotesWheelSlice>.NativeClassPtr, "icon");
		EmotesWheelSlice.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotesWheelSlice>.NativeClassPtr, "label");
		EmotesWheelSlice.NativeFieldInfoPtr_glyphContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotesWheelSlice>.NativeClassPtr, "glyphContainer");
		EmotesWheelSlice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotesWheelSlice>.NativeClassPtr, 100669930);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public EmotesWheelSlice(IntPtr pointer)
		: base(pointer)
	{
	}
}
