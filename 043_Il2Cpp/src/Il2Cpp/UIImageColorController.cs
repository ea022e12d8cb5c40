/*
 * Exposes a Unity component living in the IL2CPP runtime as a managed MonoBehaviour whose state is
 * read and written directly in the native object's memory. That state is twelve fields: an Image,
 * a Selectable, five colors and five flags. The static constructor resolves the native class,
 * field and method handles once, and every accessor and method below depends on them. Property
 * accessors add the field's runtime offset to the object's native address, and the methods hand
 * their work to the native implementations through il2cpp_runtime_invoke. The managed wrapper
 * keeps no instance state of its own; everything lives in the native object.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Instances either wrap an existing native object through the IntPtr constructor or allocate a new
/// one through the parameterless constructor; both need the static handles below to be resolved
/// first.
/// </summary>
public class UIImageColorController : MonoBehaviour
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor; each property asks the runtime
	/// for the field's offset through its handle on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeFieldInfoPtr_normalColor;

	private static readonly nint NativeFieldInfoPtr_highlightedColor;

	private static readonly nint NativeFieldInfoPtr_pressedColor;

	private static readonly nint NativeFieldInfoPtr_selectedColor;

	private static readonly nint NativeFieldInfoPtr_HoverOnly;

	private static readonly nint NativeFieldInfoPtr_IgnoreControllerSelectionTransition;

	private static readonly nint NativeFieldInfoPtr_mouseIsOver;

	private static readonly nint NativeFieldInfoPtr_isSelected;

	private static readonly nint NativeFieldInfoPtr_selectable;

	private static readonly nint NativeFieldInfoPtr_isDisabled;

	private static readonly nint NativeFieldInfoPtr_disabledColor;

	/// <summary>
	/// Method handles, resolved by metadata token rather than by name; each wrapper method passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image image
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime offset; the
			// NotNull conversion throws if this wrapper has no native object behind it.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			// The field stores a raw native object pointer, so it is read as a pointer-sized value
			// before being wrapped.
			nint value = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty, and it maps to a managed null rather
			// than a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The object pool returns a managed Image wrapper for the native pointer, so callers
			// always get an Il2CppInterop wrapper type.
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier instead of a plain pointer
			// write, so the runtime's collector records the new reference. The assigned value uses
			// the plain conversion, not the NotNull one, so a null Image can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color normalColor
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
			// Color is read by value straight out of native memory, so the managed Color layout of
			// four floats must match the native one; the result is a copy, and changing it does
			// not update the component.
			return *(Color*)fieldPtr;
		}
		// Value-type fields need no write barrier because they hold no object references; the
		// struct is written in place at the field's address.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor)) = value;
		}
	}

	public unsafe Color highlightedColor
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedColor)) = value;
		}
	}

	public unsafe Color pressedColor
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedColor)) = value;
		}
	}

	public unsafe Color selectedColor
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor)) = value;
		}
	}

	public unsafe bool HoverOnly
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverOnly));
			// The flag is read as a single byte at the field's offset; the bool accessors that
			// follow use the same pattern.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverOnly)) = value;
		}
	}

	public unsafe bool IgnoreControllerSelectionTransition
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreControllerSelectionTransition));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreControllerSelectionTransition)) = value;
		}
	}

	public unsafe bool mouseIsOver
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseIsOver));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseIsOver)) = value;
		}
	}

	public unsafe bool isSelected
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected)) = value;
		}
	}

	/// <summary>
	/// Same pattern as image: zero maps to null on read, and writes go through the write barrier.
	/// </summary>
	public unsafe Selectable selectable
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable));
			// The stored value is a native pointer; only a non-zero pointer is turned into a
			// Selectable wrapper by the pool.
			nint value = *(nint*)fieldPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Selectable>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isDisabled
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled)) = value;
		}
	}

	public unsafe Color disabledColor
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledColor));
			// Read like the other colors, as a by-value copy of the native struct.
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledColor)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128697, XrefRangeEnd = 128700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only checks up front that this wrapper still has a
		// native object, throwing before any invocation if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws; it stays zero on normal
		// return.
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; the return value is unused
		// because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception into a managed throw, so failures inside the native
		// Awake reach the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128700, XrefRangeEnd = 128710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Update with the same call and exception handling as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128710, XrefRangeEnd = 128719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the single event
		// argument expected by the native handler.
		IntPtr* intPtr2 = stackalloc nint[1];
		// The plain conversion lets a null eventData reach the native method as a zero pointer
		// instead of throwing here.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128719, XrefRangeEnd = 128737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Forwards the pointer-exit event with the same one-argument layout as OnPointerEnter.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a BaseEventData rather than a PointerEventData, but packs its native pointer into the
	/// single argument slot in the same way.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDeselect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Mirrors OnSelect, passing the deselect event to the matching native method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128737, XrefRangeEnd = 128746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Forwards the pointer-down event; any native exception is rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128746, XrefRangeEnd = 128756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Forwards the pointer-up event through the same one-slot argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128756, XrefRangeEnd = 128757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native OnDisable with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIImageColorController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new object; until this returns, the
		// native fields hold whatever il2cpp_object_new left in them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIImageColorController()
	{
		// The class pointer has to be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIImageColorController");
		// Runs the native class's static initialisation before any instance or member handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr);
		// Each field is found by its exact native name, so renaming a managed property is
		// harmless, but these strings must keep matching the native field names.
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "image");
		NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "normalColor");
		NativeFieldInfoPtr_highlightedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "highlightedColor");
		NativeFieldInfoPtr_pressedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "pressedColor");
		NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "selectedColor");
		NativeFieldInfoPtr_HoverOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "HoverOnly");
		NativeFieldInfoPtr_IgnoreControllerSelectionTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "IgnoreControllerSelectionTransition");
		NativeFieldInfoPtr_mouseIsOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "mouseIsOver");
		NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "isSelected");
		NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "selectable");
		NativeFieldInfoPtr_isDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "isDisabled");
		NativeFieldInfoPtr_disabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, "disabledColor");
		// Methods are resolved by token rather than by name; each token must match the native
		// method that its wrapper calls.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670227);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageColorController>.NativeClassPtr, 100670236);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// object pool uses this path when it turns raw pointers into wrappers.
	/// </summary>
	public UIImageColorController(IntPtr pointer)
		: base(pointer)
	{
	}
}
