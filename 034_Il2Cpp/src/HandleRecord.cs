/*
 * Gives managed code a struct with the same layout as a native IL2CPP value type: three integers
 * followed by a link at byte 12. The static constructor looks up that type and its four field
 * handles once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct HandleRecord
{
	[FieldOffset(0)]
	public int Value1;

	[FieldOffset(4)]
	public int Value2;

	[FieldOffset(8)]
	public int Value3;

	/// <summary>
	/// Link starts right after the three 4-byte integers at bytes 0, 4 and 8, and its own size
	/// decides the struct's total length.
	/// </summary>
	[FieldOffset(12)]
	public NativeLinkRef Link;

	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	private static readonly IntPtr NativeFieldInfoPtr_Value3;

	private static readonly IntPtr NativeFieldInfoPtr_Link;

	static HandleRecord()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EiNOAZyJiOJtHHqLHEQaeZEMjjBC");
		// Runs the native class's static initialization before its fields are queried, which needs
		// the pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleRecord>.NativeClassPtr);
		HandleRecord.NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "kbhhRXlWQmlZXsznwJUPSvObEJLx");
		HandleRecord.NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "eZfIcAGqPcgLfKoblRqrPttKIHqCA");
		HandleRecord.NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "ePJCHcaICZLooAsQDONCjTsNZgyVB");
		HandleRecord.NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "rNikgKjSwQKACvxMnWnsUGkYEKTP");
	}
}
