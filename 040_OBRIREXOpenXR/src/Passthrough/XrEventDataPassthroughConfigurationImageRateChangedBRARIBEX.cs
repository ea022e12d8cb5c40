/*
 * Mirrors a native passthrough event record that reports an image rate change, holding the old and
 * the new rate settings as two embedded structs at fixed offsets. The static constructor looks up
 * the IL2CPP class, initializes it, and then caches field handles by name and method handles by
 * token. The identity property invokes the cached native getter with no instance and no arguments,
 * rethrows any native exception and unboxes the returned copy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.Passthrough;

/// <summary>
/// Explicit layout keeps every field at the same offset as in native memory, which the unboxing
/// copy in identity depends on.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_fromImageRate;

	private static readonly IntPtr NativeFieldInfoPtr_toImageRate;

	/// <summary>
	/// Looked up by metadata token, so exactly one native method is bound regardless of how names
	/// overlap.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughConfigurationImageRateBRARIBEX_XrPassthroughConfigurationImageRateBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX_0;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// The 8-byte offset keeps this pointer-sized link aligned after the type tag.
	/// </summary>
	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public XrPassthroughConfigurationImageRateBRARIBEX fromImageRate;

	/// <summary>
	/// In the embedded rate struct, srcImageRate sits at 16 and dstImageRate at 20, so the struct
	/// ends at byte 24 and toImageRate begins at 16 + 24 = 40.
	/// </summary>
	[FieldOffset(40)]
	public XrPassthroughConfigurationImageRateBRARIBEX toImageRate;

	static XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX()
	{
		// Every later lookup uses this stored class pointer, so it has to be set before them.
		Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX");
		// Forces the native class's static setup to run before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_fromImageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr, "fromImageRate");
		NativeFieldInfoPtr_toImageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr, "toImageRate");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughConfigurationImageRateBRARIBEX_XrPassthroughConfigurationImageRateBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX>.NativeClassPtr, 100665586);
	}

	public static unsafe XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX identity
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint* noArgs = null;
			// A zero instance pointer and a null argument array fit a static getter that takes no
			// parameters. Errors come back in exception and are not thrown here.
			nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX_0, 0, (void**)noArgs, out exception);
			// Throws the native exception as a managed one if the call reported it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results arrive boxed, so the payload pointer is dereferenced to return a
			// copy of the struct.
			return *(XrEventDataPassthroughConfigurationImageRateChangedBRARIBEX*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}
}
