/*
 * Describes a native record made of two 16-bit codes, an integer flag set and a pointer, laid out
 * to match an IL2CPP value type. Its class and four fields are looked up once at type
 * initialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct RawInputDeviceRecord
{
	[FieldOffset(0)]
	public short UsagePage;

	/// <summary>
	/// Usage shares the first 4 bytes with UsagePage as two 2-byte shorts, so Flags can start at
	/// byte 4 with no padding.
	/// </summary>
	[FieldOffset(2)]
	public short Usage;

	[FieldOffset(4)]
	public int Flags;

	/// <summary>
	/// Target at byte 8 keeps the pointer 8-byte aligned after the 4-byte Flags. With 8-byte
	/// pointers this gives a 16-byte struct.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr Target;

	private static readonly IntPtr NativeFieldInfoPtr_UsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_Usage;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	static RawInputDeviceRecord()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ALCNEBxFbeXYHuttdAnDwwiEVchj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceRecord>.NativeClassPtr);
		RawInputDeviceRecord.NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceRecord>.NativeClassPtr, "wgfMcNcePidnJERwOpWqtcgXCAQEA");
		RawInputDeviceRecord.NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceRecord>.NativeClassPtr, "MsCRxHVvMsEkyGHbZHZQhdAeBsYYA");
		RawInputDeviceRecord.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceRecord>.NativeClassPtr, "nmKWXFLVoLLrYWyUeRLQtJObpqwg");
		RawInputDeviceRecord.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDeviceRecord>.NativeClassPtr, "WWAJRWGIaUflYTjElRUJJaPMYcwb");
	}
}
