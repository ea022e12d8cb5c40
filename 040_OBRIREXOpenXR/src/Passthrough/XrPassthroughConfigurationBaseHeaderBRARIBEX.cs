/*
 * A bare header that holds only type and next, at offsets 0 and 8, the same offsets these fields
 * have in every other passthrough struct here. Because of that, a pointer to any of those structs
 * can be read as this header and its type checked before the full struct is used. The static
 * constructor binds the header to its IL2CPP class, initializes it and caches its two field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.Passthrough;

[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughConfigurationBaseHeaderBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	static XrPassthroughConfigurationBaseHeaderBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughConfigurationBaseHeaderBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrPassthroughConfigurationBaseHeaderBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughConfigurationBaseHeaderBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationBaseHeaderBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationBaseHeaderBRARIBEX>.NativeClassPtr, "next");
	}
}
