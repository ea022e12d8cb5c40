/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and construct new
 * instances. The static constructor resolves the native class, runs its class initializer, and
 * caches the field handles and the constructor's method handle. Each property adds its field's
 * runtime offset to the object's native pointer and reads or writes that memory in place. The
 * string property converts between managed and IL2CPP strings, and writes go through the GC write
 * barrier. The parameterless constructor allocates a native object, binds this wrapper to it, then
 * runs the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace Il2Cpp;

[Serializable]
public class SteamInventoryItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_basePrice;

	private static readonly IntPtr NativeFieldInfoPtr_currency;

	private static readonly IntPtr NativeFieldInfoPtr_currentPrice;

	private static readonly IntPtr NativeFieldInfoPtr_itemID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int itemID
	{
		get
		{
			// The field offset is looked up from the cached handle on every access, then added to
			// the object's base address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)) = value;
		}
	}

	public unsafe ulong currentPrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrice));
			// The value is read straight from the object's memory, so it reflects native-side
			// changes immediately.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrice)) = value;
		}
	}

	public unsafe ulong basePrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice)) = value;
		}
	}

	public unsafe string currency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency));
			// The field holds a pointer to an IL2CPP string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference; a plain
			// pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamInventoryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any exception raised by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SteamInventoryItem()
	{
		Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamInventoryItem");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr);
		NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr, "itemID");
		NativeFieldInfoPtr_currentPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr, "currentPrice");
		NativeFieldInfoPtr_basePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr, "basePrice");
		NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr, "currency");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr, 100669112);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running its constructor.
	/// </summary>
	public SteamInventoryItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
