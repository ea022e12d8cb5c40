/*
 * Wraps a native IL2CPP ToggleEquip ability object so managed code can call it and read its state.
 * The static constructor resolves the native class, its three fields by name and its methods by
 * token. Every later member relies on those stored pointers. Method wrappers forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties skip
 * native code and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

public class ToggleEquip : EquipSwitcher
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each access asks the runtime
	/// for the field's offset, which is added to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ToggleDefaultItemSetOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_PrevItemSetIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShouldEquipItem;

	/// <summary>
	/// Method handles are resolved from fixed tokens. Some are stored here but no wrapper in this
	/// class invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleDefaultItemSetOnStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToggleDefaultItemSetOnStart_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_Vector3_Vector3_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ToggleDefaultItemSetOnStart
	{
		[CallerCount(0)]
		get
		{
			// The pointer check runs before the invoke so a wrapper without a native object fails
			// here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a direct, non-virtual invoke of the getter's method handle. The runtime
			// returns the bool boxed, so it is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleDefaultItemSetOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ToggleEquip()
	{
		// Class lookup and class initialization run once, before any member can be used. A failed
		// lookup leaves every later handle unusable.
		Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "ToggleEquip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr);
		NativeFieldInfoPtr_m_ToggleDefaultItemSetOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, "m_ToggleDefaultItemSetOnStart");
		NativeFieldInfoPtr_m_PrevItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, "m_PrevItemSetIndex");
		NativeFieldInfoPtr_m_ShouldEquipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, "m_ShouldEquipItem");
		NativeMethodInfoPtr_get_ToggleDefaultItemSetOnStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668389);
		NativeMethodInfoPtr_set_ToggleDefaultItemSetOnStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668390);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668391);
		NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668392);
		NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668393);
		NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668394);
		NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr, 100668396);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539132, XrefRangeEnd = 539133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot is resolved against the native object's actual class, so a native override of
		// Start in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any native exception is captured in exc and rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539134, XrefRangeEnd = 539135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanStartAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as Start. The boxed native bool is unboxed and
		// dereferenced to produce the result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539135, XrefRangeEnd = 539144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AbilityStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, like the other overrides. Nothing is returned, so only the
		// exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539144, XrefRangeEnd = 539145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleEquip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleEquip>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The caller is
	/// expected to supply a live object pointer.
	/// </summary>
	public ToggleEquip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This writes the raw field, so it bypasses the native property accessor. The public
	/// ToggleDefaultItemSetOnStart property above has no managed setter, so writes go through here.
	/// </summary>
	public unsafe bool m_ToggleDefaultItemSetOnStart
	{
		get
		{
			// The read is one byte at the field's offset, matching the native bool layout.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleDefaultItemSetOnStart));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleDefaultItemSetOnStart)) = value;
		}
	}

	public unsafe int m_PrevItemSetIndex
	{
		get
		{
			// The read is a 4-byte int at the field's offset. Any int value is accepted on write,
			// with no range check on this side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevItemSetIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevItemSetIndex)) = value;
		}
	}

	public unsafe bool m_ShouldEquipItem
	{
		get
		{
			// The read and write act on the native object's field directly, with no notification
			// to the native code that the value changed.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShouldEquipItem));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShouldEquipItem)) = value;
		}
	}
}
