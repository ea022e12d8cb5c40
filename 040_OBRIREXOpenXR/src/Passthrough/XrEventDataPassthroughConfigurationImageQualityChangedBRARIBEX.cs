/*
 * Mirrors a native passthrough event record that reports an image quality change, holding the
 * previous and the new quality settings as two embedded structs at fixed byte offsets. The static
 * constructor binds the type to its IL2CPP class, runs that class's native initialization and
 * caches handles to its fields and methods. The identity property uses one cached method handle to
 * call the native static getter and copies the boxed result back into a managed value.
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
/// Explicit offsets make the managed layout match the native one byte for byte, so a value can be
/// copied straight out of IL2CPP memory by pointer dereference, as identity does.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX
{
	/// <summary>
	/// Native field handles are resolved once, by name, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_fromImageQuality;

	private static readonly IntPtr NativeFieldInfoPtr_toImageQuality;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, and a token picks out
	/// exactly one method, so overloads cannot be confused.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughConfigurationImageQualityBRARIBEX_XrPassthroughConfigurationImageQualityBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX_0;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// type tags the record and next links to a further struct in the OpenXR structure-chain style,
	/// with zero ending the chain.
	/// </summary>
	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public XrPassthroughConfigurationImageQualityBRARIBEX fromImageQuality;

	/// <summary>
	/// Starts 24 bytes after fromImageQuality. The embedded quality struct puts its float scale at
	/// 16, which ends at 20, and the slot is padded to 24 so this second copy stays 8-byte aligned:
	/// 16 + 24 = 40.
	/// </summary>
	[FieldOffset(40)]
	public XrPassthroughConfigurationImageQualityBRARIBEX toImageQuality;

	static XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX()
	{
		// This must run first, because every field and method lookup below is made against this
		// class pointer.
		Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_fromImageQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr, "fromImageQuality");
		NativeFieldInfoPtr_toImageQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr, "toImageQuality");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughConfigurationImageQualityBRARIBEX_XrPassthroughConfigurationImageQualityBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX>.NativeClassPtr, 100665589);
	}

	public static unsafe XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX identity
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint* noArgs = null;
			// The getter is static, so the instance argument is 0 and no arguments are passed. A
			// native exception comes back through the out parameter instead of unwinding.
			nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX_0, 0, (void**)noArgs, out exception);
			// Turns a non-zero native exception into a managed throw before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the struct boxed. Unboxing yields a pointer to its payload,
			// and dereferencing copies it, so the caller gets its own value.
			return *(XrEventDataPassthroughConfigurationImageQualityChangedBRARIBEX*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}
}
