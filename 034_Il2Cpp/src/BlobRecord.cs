/*
 * Mirrors a native IL2CPP value type as a struct whose bytes can be read or written in place. The
 * static constructor resolves the native class and its five field handles once, when the type is
 * first initialized.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Explicit offsets must match the native layout byte for byte. Moving one shifts every read of
/// native memory made through this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlobRecord
{
	[FieldOffset(0)]
	public int Value1;

	[FieldOffset(4)]
	public int Value2;

	[FieldOffset(8)]
	public int Value3;

	[FieldOffset(12)]
	public DeviceCapabilities2 Capabilities;

	/// <summary>
	/// Descriptor begins 2 bytes after Capabilities, so only bytes 12 and 13 belong to
	/// Capabilities. A wider layout there would overlap Descriptor.
	/// </summary>
	[FieldOffset(14)]
	public DeviceDescriptor Descriptor;

	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	private static readonly IntPtr NativeFieldInfoPtr_Value3;

	private static readonly IntPtr NativeFieldInfoPtr_Capabilities;

	private static readonly IntPtr NativeFieldInfoPtr_Descriptor;

	static BlobRecord()
	{
		// The class pointer is stored first because the init call and each field lookup below read
		// it back from this shared per-type store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nKxDMLfXnKMVdSFLpDgilvmyNYfxA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobRecord>.NativeClassPtr);
		BlobRecord.NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobRecord>.NativeClassPtr, "kgSflyUEqnYaTRxBqVCkvvdjovXu");
		BlobRecord.NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobRecord>.NativeClassPtr, "ENNcfKdZVXAfyeURieKtaxoAFllhc");
		BlobRecord.NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobRecord>.NativeClassPtr, "GLdrIetgOqqBgcnwdgPWBLQyeqEdA");
		BlobRecord.NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobRecord>.NativeClassPtr, "LfMBardYfzSlFPueNqmXmNcbalyN");
		BlobRecord.NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobRecord>.NativeClassPtr, "NiyEzTeEQaVAdlVqSCiHbifiOerPA");
	}
}
