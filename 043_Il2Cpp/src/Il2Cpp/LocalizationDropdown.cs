/*
 * Exposes a native IL2CPP LocalizationDropdown component to managed code through Il2CppInterop.
 * The static constructor looks up the native class once, initializes it, and caches field and
 * method handles. Each property and method then resolves the wrapper to its native object pointer.
 * It either reads or writes memory at a cached field's offset, or invokes a cached method through
 * the IL2CPP runtime. Reference fields are wrapped through the object pool on read and stored with
 * a GC write barrier, while the bool field is accessed directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class LocalizationDropdown : MonoBehaviour
{
	/// <summary>
	/// Field handles cached by the static constructor; on every access il2cpp_field_get_offset
	/// turns one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_keys;

	private static readonly nint NativeFieldInfoPtr_isAntiAliasing;

	private static readonly nint NativeFieldInfoPtr_defaultCaptionFont;

	private static readonly nint NativeFieldInfoPtr_defaultItemFont;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOptionsText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStringArray keys
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset; zero means the native
			// field holds null, so the getter returns null instead of a wrapper.
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			Il2CppStringArray result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint obj = num2;
				// Obtains a managed wrapper for the native array pointer from Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(obj);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector is told
			// about the new reference, rather than writing the pointer into the object with a
			// plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isAntiAliasing
	{
		get
		{
			// A bool holds no object reference, so both getter and setter touch the field's bytes
			// in place with no pool lookup or write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAntiAliasing));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAntiAliasing)) = value;
		}
	}

	public unsafe Font defaultCaptionFont
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCaptionFont));
			Font result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint obj = num2;
				// Same null-check and pool lookup as keys, producing a Font wrapper.
				result = Il2CppObjectPool.Get<Font>(obj);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as keys; the caption and item font setters differ only in the
			// field handle used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCaptionFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Font defaultItemFont
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultItemFont));
			Font result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint obj = num2;
				result = Il2CppObjectPool.Get<Font>(obj);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultItemFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125005, XrefRangeEnd = 125018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Start with a null argument array since it takes no parameters; a
		// native exception is returned through exception and rethrown by
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125067, RefRangeEnd = 125069, XrefRangeStart = 125018, XrefRangeEnd = 125067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionsText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-rethrow pattern as Start, targeting the native SetOptionsText.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptionsText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125079, XrefRangeEnd = 125091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-rethrow pattern, targeting the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the cached class, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationDropdown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public LocalizationDropdown(nint pointer)
		: base(pointer)
	{
	}

	static LocalizationDropdown()
	{
		// Must come first: every later lookup and every allocation uses the class pointer found
		// here by assembly, empty namespace and class name.
		Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationDropdown");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr);
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_isAntiAliasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, "isAntiAliasing");
		NativeFieldInfoPtr_defaultCaptionFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, "defaultCaptionFont");
		NativeFieldInfoPtr_defaultItemFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, "defaultItemFont");
		// Methods are looked up by metadata token within the class rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, 100669946);
		NativeMethodInfoPtr_SetOptionsText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, 100669947);
		NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, 100669948);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, 100669949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDropdown>.NativeClassPtr, 100669950);
	}
}
