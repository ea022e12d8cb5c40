/*
 * Combines a header and a data section into one native-layout struct and binds it to its IL2CPP
 * class on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct RawInput
{
	[FieldOffset(0)]
	public RawInputHeader Header;

	/// <summary>
	/// Data starts at byte 24 because the header ends there. RawInputHeader places its last pointer
	/// at byte 16, and an 8-byte pointer reaches byte 24.
	/// </summary>
	[FieldOffset(24)]
	public RawInputData Data;

	private static readonly IntPtr NativeFieldInfoPtr_Header;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	static RawInput()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kElCtFzCydaZDyFGuNZLqslYlQZW");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInput>.NativeClassPtr);
		RawInput.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInput>.NativeClassPtr, "PcFBGwGlcqUwthPHvoGnDqpxiomIA");
		RawInput.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInput>.NativeClassPtr, "KgdDRHgUxVWHuCNmgSXDIvCXmMVs");
	}
}
