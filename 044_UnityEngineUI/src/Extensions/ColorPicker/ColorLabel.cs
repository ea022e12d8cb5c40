/*
 * Lets managed code read, write and call into a Unity UI component that lives in the IL2CPP
 * runtime, by working through native handles. The static constructor finds the native class in
 * UnityUIExtensions.dll, runs its class initializer, and looks up field handles by name and method
 * handles by metadata token. Every property and method below depends on those handles. Properties
 * find a field's address as the object's native pointer plus that field's offset, then read or
 * write it in place, using a GC write barrier when storing references. Methods call
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions.ColorPicker;

/// <summary>
/// There are two ways to get an instance: the parameterless constructor allocates a new native
/// object, and the pointer constructor wraps one that already exists.
/// </summary>
public class ColorLabel : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor; each access turns a handle into a byte
	/// offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_picker;
	private static readonly nint NativeFieldInfoPtr_type;
	private static readonly nint NativeFieldInfoPtr_prefix;
	private static readonly nint NativeFieldInfoPtr_minValue;
	private static readonly nint NativeFieldInfoPtr_maxValue;
	private static readonly nint NativeFieldInfoPtr_precision;
	private static readonly nint NativeFieldInfoPtr_label;
	/// <summary>
	/// Method handles are set once by metadata token; each method below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateValue_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ConvertToDisplayString_Private_String_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public ColorPickerControl picker
	{
		get
		{
			unsafe
			{
				// Reads the raw 8-byte reference stored at the object address plus the picker
				// offset; zero means no control is assigned, so the getter returns null instead of
				// a wrapper.
				long num = *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker));
				ColorPickerControl result;
				if (num == 0)
				{
					result = null;
				}
				else
				{

					result = Il2CppObjectPool.Get<ColorPickerControl>((nint)num);

				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field, not a raw write, so
				// the runtime collector records the new reference; value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull variant so that null can be
				// assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public ColorValues type
	{
		get
		{
			unsafe
			{
				// This is a value-type field, so the getter reads the enum straight from its slot;
				// it needs no wrapper lookup and no barrier.
				return *(ColorValues*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
		}
		set
		{
			// A plain store is enough because the enum value holds no object reference.
			unsafe
			{
				*(ColorValues*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	public string prefix
	{
		get
		{
			unsafe
			{
				// The slot holds a native string pointer, which Il2CppStringToManaged turns into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)));
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp builds a native string from value; the result is stored
				// with a write barrier, the same way the reference fields are.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public float minValue
	{
		get
		{
			unsafe
			{
				// minValue and maxValue are plain floats stored at their own offsets; this wrapper
				// does not check how the two relate.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)) = value;
			}
		}
	}

	public float maxValue
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
			}
		}
	}

	public int precision
	{
		get
		{
			unsafe
			{
				// precision is read as a raw 32-bit int with no range check here.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision)) = value;
			}
		}
	}

	public Text label
	{
		get
		{
			unsafe
			{
				// Follows the same null-or-wrapper rule as picker, but the wrapper returned is a
				// Text.
				long num = *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
				Text result;
				if (num == 0)
				{
					result = null;
				}
				else
				{

					result = Il2CppObjectPool.Get<Text>((nint)num);

				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266885, XrefRangeEnd = 1266888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// This first call only checks that the wrapper still has a native object; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A default void** means the native method gets no argument array; exc receives a native
		// exception pointer, which stays zero when nothing is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		// A nonzero exc is raised as a managed Il2CppException, so a native failure reaches the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266888, XrefRangeEnd = 1266918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same invoke pattern as Awake, aimed at the native OnEnable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266918, XrefRangeEnd = 1266943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same invoke pattern, aimed at the native OnDestroy handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1266989, RefRangeEnd = 1266991, XrefRangeStart = 1266944, XrefRangeEnd = 1266989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Any refresh of the label happens inside the native method; this wrapper only forwards
		// the call and checks for an exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor call allocates a fresh native ColorLabel first; only after that does
	/// the native constructor run on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267000, XrefRangeEnd = 1267005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ColorLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the object just allocated, then rethrows any exception it
		// raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ColorLabel(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ColorLabel()
	{
		// The class lookup has to come first, because every field and method lookup below uses
		// NativeClassPtr as its owner.
		Il2CppClassPointerStore<ColorLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorLabel");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr);
		// Each property reads through the handle resolved here by field name, so these names must
		// match the native class.
		NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "picker");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "type");
		NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "prefix");
		NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "minValue");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "maxValue");
		NativeFieldInfoPtr_precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "precision");
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "label");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665093);
		NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665094);
		NativeMethodInfoPtr_UpdateValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665095);
		NativeMethodInfoPtr_ConvertToDisplayString_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100665097);
	}
}
