/*
 * Holds the fixed-size header that RawInput places at byte 0. It maps a type code, a size, a
 * device pointer and a wParam pointer onto a native IL2CPP struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct RawInputHeader
{
	/// <summary>
	/// Type takes bytes 0 to 3, since Size is placed at byte 4. An underlying type wider than 4
	/// bytes would overlap Size.
	/// </summary>
	[FieldOffset(0)]
	public RawInputDeviceType Type;

	[FieldOffset(4)]
	public int Size;

	[FieldOffset(8)]
	public IntPtr Device;

	/// <summary>
	/// With 8-byte pointers, Device covers bytes 8 to 15 and WParam covers bytes 16 to 23. The
	/// header is therefore 24 bytes, matching where RawInput puts its Data.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr WParam;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeFieldInfoPtr_WParam;

	static RawInputHeader()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qWNHOeLpPJCdnGvSyciirDpsjHJr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputHeader>.NativeClassPtr);
		RawInputHeader.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputHeader>.NativeClassPtr, "qQBmYhKjflAeijkGcBsrplxAzDIP");
		RawInputHeader.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputHeader>.NativeClassPtr, "hfxXtZUwfnqljeluQSCUAHGwotBb");
		RawInputHeader.NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputHeader>.NativeClassPtr, "jyBKLAbBYjFKqqFTJvRTweMYgXRcA");
		RawInputHeader.NativeFieldInfoPtr_WParam = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputHeader>.NativeClassPtr, "TianUopYxlHucFBHJzwNpoqlKJgV");
	}
}
