/*
 * Maps a 12-byte native IL2CPP struct of three integers and resolves its class and field handles
 * on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct RawHid
{
	[FieldOffset(0)]
	public int SizeHid;

	[FieldOffset(4)]
	public int Count;

	/// <summary>
	/// RawData is a single int at byte 8, so the struct holds only 4 bytes under that name and ends
	/// at byte 12.
	/// </summary>
	[FieldOffset(8)]
	public int RawData;

	private static readonly IntPtr NativeFieldInfoPtr_SizeHid;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_RawData;

	/// <summary>
	/// The static constructor runs once per type before the first static access, so the class and
	/// field lookups happen a single time.
	/// </summary>
	static RawHid()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RawHid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dNrkjGUKqPcWkRvnWWXMUFNPjvuI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawHid>.NativeClassPtr);
		RawHid.NativeFieldInfoPtr_SizeHid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawHid>.NativeClassPtr, "shqUwayPZqiLdZGivsRtOrkwmYzT");
		RawHid.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawHid>.NativeClassPtr, "ulCkAWuEwVqgIFPGAafMaMEBPOdrA");
		RawHid.NativeFieldInfoPtr_RawData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawHid>.NativeClassPtr, "VOEzlydaLjAcHivIGEpVeSuZrGvY");
	}
}
