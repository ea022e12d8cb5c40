/*
 * Pairs a native device handle with an integer type code in the layout of an IL2CPP value type.
 * The static constructor resolves the class and both field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct RawInputDeviceListItem
{
	[FieldOffset(0)]
	public IntPtr Device;

	/// <summary>
	/// Type sits at byte 8 because Device is read as an 8-byte pointer. This fixed offset does not
	/// adapt if pointers are 4 bytes.
	/// </summary>
	[FieldOffset(8)]
	public int Type;

	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	static RawInputDeviceListItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceListItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IHjknSfzmxAOaKWaYMMNiIArARUq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceListItem>.NativeClassPtr);
		RawInputDeviceListItem.NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceListItem>.NativeClassPtr, "KyELRZSqJtAwlJSvxcOtqtNfOMgi");
		RawInputDeviceListItem.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceListItem>.NativeClassPtr, "PBxiiFJJHnwKFqbMSveZpHFlesOs");
	}
}
