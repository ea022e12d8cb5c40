/*
 * Lets managed code create a native KeyBindingCategory component and read or write its
 * categoryLabel reference to a UI Text. The static constructor finds the native class, runs its
 * class initializer and caches handles for the field and the parameterless constructor. The
 * property uses those cached handles and reads or writes the object's native memory at the field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public class KeyBindingCategory : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_categoryLabel;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeyBindingCategory()
	{
		// The class pointer is stored first because the init call and both handle lookups below
		// all pass it.
		Il2CppClassPointerStore<KeyBindingCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyBindingCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBindingCategory>.NativeClassPtr);
		NativeFieldInfoPtr_categoryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingCategory>.NativeClassPtr, "categoryLabel");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingCategory>.NativeClassPtr, 100669944);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyBindingCategory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyBindingCategory>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the this(...) chain; a native
		// exception comes back in exception and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public KeyBindingCategory(IntPtr pointer)
		: base(pointer)
	{
	}

    public unsafe global::UnityEngine.UI.Text categoryLabel
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryLabel));
			nint num2 = *(nint*)num;
			Text result;
			// An empty native field reads back as null rather than as a wrapper around a zero
			// pointer.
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
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryLabel)), intPtr2);
		}
	}
}
