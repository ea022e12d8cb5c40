/*
 * Wraps a native IL2CPP component holding two UI Text references, Label and Value, and exposes
 * them as properties. The properties read and write the native fields at offsets resolved once in
 * the static constructor. Creating an instance from managed code allocates a native object and
 * runs its native constructor; wrapping an existing pointer does neither.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class PlayerStatsCategory : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text Label
	{
		get
		{
			// Reads the reference stored at the Label offset; zero becomes null, and any other
			// pointer becomes a pooled managed Text wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			IntPtr num = *(IntPtr*)fieldPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the stored Text
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Value
	{
		get
		{
			// Follows the same steps as Label, but uses the Value field's offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			IntPtr num = *(IntPtr*)fieldPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerStatsCategory()
	{
		// The class must be found and initialized before Label and Value can be resolved by name
		// and the constructor by token.
		Il2CppClassPointerStore<PlayerStatsCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStatsCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsCategory>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsCategory>.NativeClassPtr, "Label");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsCategory>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsCategory>.NativeClassPtr, 100670108);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStatsCategory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatsCategory>.NativeClassPtr))
	{
		// Any exception from the native constructor is returned in exc and rethrown as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayerStatsCategory(IntPtr pointer)
		: base(pointer)
	{
	}
}
