/*
 * Exposes a native KeyBindingEntry component to managed code through eight reference properties:
 * three UI Text objects, a UI Image, a GameObject, and MouseDeselection, ControllerGlyphKeyBinding
 * and UITextColorController components. The static constructor resolves the native class once,
 * initializes it, and caches one field handle per property plus a handle for the constructor. Each
 * getter reads a pointer-sized value at its field's offset and wraps it, and each setter stores a
 * pointer through the runtime's write barrier. Because of this, the cached handles must exist
 * before any instance member runs, which the static constructor guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public class KeyBindingEntry : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_bindingText;

    private static readonly IntPtr NativeFieldInfoPtr_bindingBorderImage;

    private static readonly IntPtr NativeFieldInfoPtr_tooltip;

    private static readonly IntPtr NativeFieldInfoPtr_tooltipText;

    private static readonly IntPtr NativeFieldInfoPtr_mouseDeselection;

    private static readonly IntPtr NativeFieldInfoPtr_glyphKeyBinding;

    private static readonly IntPtr NativeFieldInfoPtr_bindingTextColorController;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeyBindingEntry()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace; every lookup
		// below passes this pointer, so it must be stored first.
		Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyBindingEntry");
		// The native static initializer runs before any field offset is queried or the constructor
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr);
		// Each field handle is found by its native name and is later used only to ask the runtime
		// for that field's offset.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_bindingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "bindingText");
		NativeFieldInfoPtr_bindingBorderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "bindingBorderImage");
		NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "tooltip");
		NativeFieldInfoPtr_tooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "tooltipText");
		NativeFieldInfoPtr_mouseDeselection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "mouseDeselection");
		NativeFieldInfoPtr_glyphKeyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "glyphKeyBinding");
		NativeFieldInfoPtr_bindingTextColorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, "bindingTextColorController");
        // The constructor is found by metadata token, not by name, and the number is passed
        // through unchanged.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr, 100669945);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyBindingEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyBindingEntry>.NativeClassPtr))
	{
		// Allocation already happened in the this(...) chain; this call runs the native
		// constructor body on that object, and RaiseExceptionIfNecessary rethrows any exception it
		// reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs, so its fields keep
	/// their current values.
	/// </summary>
	public KeyBindingEntry(IntPtr pointer)
		: base(pointer)
	{
	}

    public unsafe Text nameText
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, so a base of
			// 4096 and an offset of 24 read one pointer-sized value at 4120; the offset is queried
			// again on every access.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			nint num2 = *(nint*)num;
			Text result;
			// A zero pointer means the native field holds no object, and the getter returns null.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes to Il2CppObjectPool, which returns a managed Text
				// wrapper for it.
				result = Il2CppObjectPool.Get<Text>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
			// gives zero, so assigning null clears the field.
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), intPtr2);
		}
	}

	public unsafe Text bindingText
	{
		get
		{
			// Same address scheme as nameText but with bindingText's own handle; using another
			// property's handle would read a different field.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingText));
			nint num2 = *(nint*)num;
			Text result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingText)), intPtr2);
		}
	}

	/// <summary>
	/// The global:: qualified name pins this to UnityEngine.UI.Image so that no other type named
	/// Image can be picked.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image bindingBorderImage
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingBorderImage));
			nint num2 = *(nint*)num;
			global::UnityEngine.UI.Image result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type given to the pool matches the property's declared type, here
				// the UI Image.
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingBorderImage)), intPtr2);
		}
	}

	public unsafe GameObject tooltip
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// GameObject wrappers come from the same pool as the component wrappers, keyed by
				// the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The same setter pattern applies here: the target is resolved with NotNull, the value
			// may be null, and the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), intPtr2);
		}
	}

	public unsafe Text tooltipText
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipText));
			nint num2 = *(nint*)num;
			Text result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// tooltipText is a separate field from tooltip; reading it does not go through the
				// tooltip GameObject.
				result = Il2CppObjectPool.Get<Text>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipText)), intPtr2);
		}
	}

	public unsafe MouseDeselection mouseDeselection
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDeselection));
			nint num2 = *(nint*)num;
			MouseDeselection result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool is asked for a MouseDeselection wrapper because that is the field's
				// declared type.
				result = Il2CppObjectPool.Get<MouseDeselection>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDeselection)), intPtr2);
		}
	}

	public unsafe ControllerGlyphKeyBinding glyphKeyBinding
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphKeyBinding));
			nint num2 = *(nint*)num;
			ControllerGlyphKeyBinding result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as ControllerGlyphKeyBinding and a zero pointer
				// gives null, as in the other getters.
				result = Il2CppObjectPool.Get<ControllerGlyphKeyBinding>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphKeyBinding)), intPtr2);
		}
	}

	public unsafe UITextColorController bindingTextColorController
	{
		get
		{
			// Uses the bindingTextColorController handle cached last in the static constructor.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingTextColorController));
			nint num2 = *(nint*)num;
			UITextColorController result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UITextColorController>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The field offset is queried for each write as well as each read, so the setter holds
			// no state of its own.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingTextColorController)), intPtr2);
		}
	}
}
