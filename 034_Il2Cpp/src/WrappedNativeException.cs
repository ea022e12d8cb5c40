/*
 * Wraps a native exception class that carries one reference field, exposing that field as Value.
 * It also offers a constructor that creates the native object around a given value. The static
 * constructor resolves the class, the field and the constructor handles before any of these are
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class WrappedNativeException : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr_JvbbsFgQcmMUMAnvaXnirpkKaaIfc;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_amHHBhGeKFDKabaJrcgEFNDIMzwE_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_xjxVCBoExZFwupbVmOSiLDNkuyDl_0;

	public unsafe xjxVCBoExZFwupbVmOSiLDNkuyDl Value
	{
		get
		{
			// The field lives at the object's base address plus the offset the runtime reports for
			// it.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JvbbsFgQcmMUMAnvaXnirpkKaaIfc));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero field means null; otherwise the pool returns a wrapper for the stored native
			// object.
			return (objectPtr != 0) ? Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(objectPtr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JvbbsFgQcmMUMAnvaXnirpkKaaIfc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 682634L, XrefRangeEnd = 682644L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WrappedNativeException(xjxVCBoExZFwupbVmOSiLDNkuyDl value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrappedNativeException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// The chained constructor has just allocated the native object; this runs the native
		// constructor on it with value as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_xjxVCBoExZFwupbVmOSiLDNkuyDl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WrappedNativeException(nint pointer)
		: base(pointer)
	{
	}

	static WrappedNativeException()
	{
		Il2CppClassPointerStore<WrappedNativeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AKhehSBpGfVoECZEiIfDikfgKpNw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedNativeException>.NativeClassPtr);
		// The field is looked up by name, the constructors by token.
		NativeFieldInfoPtr_JvbbsFgQcmMUMAnvaXnirpkKaaIfc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedNativeException>.NativeClassPtr, "JvbbsFgQcmMUMAnvaXnirpkKaaIfc");
		NativeMethodInfoPtr__ctor_Public_Void_amHHBhGeKFDKabaJrcgEFNDIMzwE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedNativeException>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr__ctor_Public_Void_xjxVCBoExZFwupbVmOSiLDNkuyDl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedNativeException>.NativeClassPtr, 100664758);
	}
}
