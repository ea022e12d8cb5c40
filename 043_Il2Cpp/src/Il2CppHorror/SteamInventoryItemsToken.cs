/*
 * Exposes a native IL2CPP object holding an int array of item definition ids, plus its native
 * Read, Write and constructor. The static constructor resolves the class, the one field and three
 * method handles before any member runs. The property reads and writes the array reference at the
 * field's runtime offset, and the methods forward to il2cpp_runtime_invoke and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUdpKit;
using UnityEngine;

namespace Il2CppHorror;

public class SteamInventoryItemsToken : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_itemDefinitionIds;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<int> itemDefinitionIds
	{
		get
		{
			// Reads the raw array reference stored at object address plus the field's runtime
			// offset.
			IntPtr obj = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDefinitionIds));
			object result;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper; otherwise Il2CppObjectPool supplies a managed Il2CppStructArray<int> for
			// that native pointer.
			if (!(obj == IntPtr.Zero))
			{
				IntPtr ptr = obj;
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
			}
			else
			{
				result = null;
			}
			return (Il2CppStructArray<int>)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a null pointer, so assigning null
			// clears the field; the store goes through the GC write barrier because it writes an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDefinitionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SteamInventoryItemsToken()
	{
		// Class pointer first: the field and method lookups that follow all use it.
		Il2CppClassPointerStore<SteamInventoryItemsToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "SteamInventoryItemsToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryItemsToken>.NativeClassPtr);
		NativeFieldInfoPtr_itemDefinitionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryItemsToken>.NativeClassPtr, "itemDefinitionIds");
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryItemsToken>.NativeClassPtr, 100672509);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryItemsToken>.NativeClassPtr, 100672510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryItemsToken>.NativeClassPtr, 100672511);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168618, XrefRangeEnd = 168632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The packet's native pointer is the sole argument; a null packet is passed on as a null
		// pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168632, XrefRangeEnd = 168638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamInventoryItemsToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryItemsToken>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer as it is, without running any native constructor.
	/// </summary>
	public SteamInventoryItemsToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
