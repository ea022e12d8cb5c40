/*
 * Exposes a 24-byte native IL2CPP struct as six consecutive integers. The static constructor binds
 * the managed type to its native class and six field handles when the type is first initialized.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Each int field is 4 bytes, so the offsets step by 4 from 0 to 20 and the last value ends at byte
/// 24. Inserting a field means shifting every later offset.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TokenRecord
{
	[FieldOffset(0)]
	public int Value1;

	[FieldOffset(4)]
	public int Value2;

	[FieldOffset(8)]
	public int Value3;

	[FieldOffset(12)]
	public int Value4;

	[FieldOffset(16)]
	public int Value5;

	[FieldOffset(20)]
	public int Value6;

	/// <summary>
	/// These handles are filled only by the static constructor and hold zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	private static readonly IntPtr NativeFieldInfoPtr_Value3;

	private static readonly IntPtr NativeFieldInfoPtr_Value4;

	private static readonly IntPtr NativeFieldInfoPtr_Value5;

	private static readonly IntPtr NativeFieldInfoPtr_Value6;

	static TokenRecord()
	{
		// Lookup is by assembly file, an empty namespace and the native class name. Each field
		// lookup below uses the class pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AwyjnleSLNPMwYowpnYLTFWZVTcF");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr);
		TokenRecord.NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr, "LfTgFLvlorHWKXFyMGmxqwNsakDt");
		TokenRecord.NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr, "FrWFUfgbZXTZJlEmVHSRRZsfPnjd");
		TokenRecord.NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr, "chNWqZJxByudMuaCWVzwtmkgDwzB");
		TokenRecord.NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr, "zslUBeGAtntnZvjzDuoNzArrIVUK");
		TokenRecord.NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr, "nuWVDquNtbSARUMzrtPgcFvYAxmBA");
		TokenRecord.NativeFieldInfoPtr_Value6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenRecord>.NativeClassPtr, "bWFnLIHoJYZjLYxYFMGfhMKDQVnP");
	}
}
