/*
 * Value struct for pupil-data input that carries only a structure type at offset 0 and a next
 * pointer at offset 8, in step with the native layout. Its static constructor resolves the native
 * class, initializes it and caches handles for both fields and for a two-argument constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

[StructLayout(LayoutKind.Explicit)]
public struct XrEyePupilDataInfoBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_0;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// Managed code reads and writes this field directly at its fixed offset, not through the
	/// cached field handle.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr next;

	static XrEyePupilDataInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrEyePupilDataInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyePupilDataInfoBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyePupilDataInfoBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyePupilDataInfoBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyePupilDataInfoBRARIBEX>.NativeClassPtr, "next");
		// Looked up only after the class initializer has run.
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyePupilDataInfoBRARIBEX>.NativeClassPtr, 100665950);
	}
}
