/*
 * Mirrors the native QR code properties struct: a symbol type at offset 0 and a version at offset
 * 4. The static constructor records the native class pointer, initializes the class, and looks up
 * a field handle by name for each of the two fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

[StructLayout(LayoutKind.Explicit)]
public struct NativeQRCodeProperties
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_version;

	[FieldOffset(0)]
	public XrSceneMarkerQRCodeSymbolTypeMSFT type;

	/// <summary>
	/// Offset 4 leaves four bytes for type, so the two fields together span eight bytes.
	/// </summary>
	[FieldOffset(4)]
	public uint version;

	static NativeQRCodeProperties()
	{
		Il2CppClassPointerStore<NativeQRCodeProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "NativeQRCodeProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQRCodeProperties>.NativeClassPtr);
		NativeQRCodeProperties.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQRCodeProperties>.NativeClassPtr, "type");
		NativeQRCodeProperties.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQRCodeProperties>.NativeClassPtr, "version");
	}
}
