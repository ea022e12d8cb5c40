/*
 * Wraps a native IL2CPP ServerBrowser object so managed code can read and write its object fields
 * and call its methods. Each property hands a field-info pointer to ReadObjectField or
 * WriteObjectField, which find the field by adding the runtime-reported offset to the native
 * object's address. Each method call goes through InvokeNative, which runs il2cpp_runtime_invoke
 * on this object and rethrows any native exception as a managed one. Methods that return bool
 * unbox the boxed result that comes back. Every access first converts this wrapper to its native
 * pointer with the NotNull helper, so the wrapper must be bound to a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Photon.Bolt;
using Photon.Realtime;

namespace Il2CppHorror;

public partial class ServerBrowser : GlobalEventListener
{
    /// <summary>
    /// Binds the wrapper to an existing native object; the parameterless constructor below reaches
    /// this one after allocating a fresh object.
    /// </summary>
    public ServerBrowser(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each property reads or writes one reference field of the native object; a getter yields null
	/// when the stored pointer is zero.
	/// </summary>
	public GameObject serverSession { get => ReadObjectField<GameObject>(NativeFieldInfoPtr_serverSession); set => WriteObjectField(NativeFieldInfoPtr_serverSession, value); }

	public Text noServersText { get => ReadObjectField<Text>(NativeFieldInfoPtr_noServersText); set => WriteObjectField(NativeFieldInfoPtr_noServersText, value); }

	public Menu menuController { get => ReadObjectField<Menu>(NativeFieldInfoPtr_menuController); set => WriteObjectField(NativeFieldInfoPtr_menuController, value); }

	public TMP_InputField searchInput { get => ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_searchInput); set => WriteObjectField(NativeFieldInfoPtr_searchInput, value); }

	public Text playerCountText { get => ReadObjectField<Text>(NativeFieldInfoPtr_playerCountText); set => WriteObjectField(NativeFieldInfoPtr_playerCountText, value); }

	public Toggle hidePrivateToggle { get => ReadObjectField<Toggle>(NativeFieldInfoPtr_hidePrivateToggle); set => WriteObjectField(NativeFieldInfoPtr_hidePrivateToggle, value); }

	public RectTransform softMaskArea { get => ReadObjectField<RectTransform>(NativeFieldInfoPtr_softMaskArea); set => WriteObjectField(NativeFieldInfoPtr_softMaskArea, value); }

	public Sprite filledSlotSprite { get => ReadObjectField<Sprite>(NativeFieldInfoPtr_filledSlotSprite); set => WriteObjectField(NativeFieldInfoPtr_filledSlotSprite, value); }

	public Sprite emptySlotSprite { get => ReadObjectField<Sprite>(NativeFieldInfoPtr_emptySlotSprite); set => WriteObjectField(NativeFieldInfoPtr_emptySlotSprite, value); }

	public GameObject passwordPanel { get => ReadObjectField<GameObject>(NativeFieldInfoPtr_passwordPanel); set => WriteObjectField(NativeFieldInfoPtr_passwordPanel, value); }

	public TMP_InputField passwordInputFieldText { get => ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_passwordInputFieldText); set => WriteObjectField(NativeFieldInfoPtr_passwordInputFieldText, value); }

	public Button passwordJoinButton { get => ReadObjectField<Button>(NativeFieldInfoPtr_passwordJoinButton); set => WriteObjectField(NativeFieldInfoPtr_passwordJoinButton, value); }

	public Button passwordCancelButton { get => ReadObjectField<Button>(NativeFieldInfoPtr_passwordCancelButton); set => WriteObjectField(NativeFieldInfoPtr_passwordCancelButton, value); }

	public Button passwordInputFieldButton { get => ReadObjectField<Button>(NativeFieldInfoPtr_passwordInputFieldButton); set => WriteObjectField(NativeFieldInfoPtr_passwordInputFieldButton, value); }

	public Button quickPlayButton { get => ReadObjectField<Button>(NativeFieldInfoPtr_quickPlayButton); set => WriteObjectField(NativeFieldInfoPtr_quickPlayButton, value); }

	public Button cancelQuickPlayButton { get => ReadObjectField<Button>(NativeFieldInfoPtr_cancelQuickPlayButton); set => WriteObjectField(NativeFieldInfoPtr_cancelQuickPlayButton, value); }

	public Text cancelQuickPlayLabel { get => ReadObjectField<Text>(NativeFieldInfoPtr_cancelQuickPlayLabel); set => WriteObjectField(NativeFieldInfoPtr_cancelQuickPlayLabel, value); }

	[CallerCount(0)]
	public override unsafe void BoltStartBegin()
	{
		// Checks for a bound object up front, because the lookup on the next line uses the
		// unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime class, so a subclass implementation runs
		// instead of the slot named by the stored method pointer.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_Void_0);
		InvokeNative(method, null);
	}

	/// <summary>
	/// The native call returns a boxed bool; unboxing yields a pointer to the value, which is
	/// dereferenced.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsQuickPlaySearching() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsQuickPlaySearching_Public_Boolean_0, null));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169737, XrefRangeEnd = 169806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GetRoomList() => InvokeNative(NativeMethodInfoPtr_GetRoomList_Private_Void_0, null);

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169806, XrefRangeEnd = 169818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ServerBrowser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor must run here or the
		// object's fields keep their default values.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169818, XrefRangeEnd = 169845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnQuickPlay_b__59_0() => InvokeNative(NativeMethodInfoPtr__OnQuickPlay_b__59_0_Private_Void_0, null);

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169845, XrefRangeEnd = 169855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _PingAllValidRegions_b__63_0(Region region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds region's native pointer as the only argument; it lives only
		// for the duration of this call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(region);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr__PingAllValidRegions_b__63_0_Private_Boolean_Region_0, (void**)args));
	}

	private unsafe nint InvokeNative(nint method, void** args)
	{
		nint exception;
		// The out exception is set when the native method throws; checking it before returning
		// keeps callers from using the result of a failed call.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// The field sits at the object's address plus its offset, so an object at 0x1000 with
		// offset 0x18 is read at 0x1018.
		nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		nint value = *(nint*)address;
		// A zero pointer becomes null; otherwise the pool supplies a wrapper of type T for that
		// native object.
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier so the collector records the new reference; a null
		// value is written as a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
