/*
 * Gives managed code a fixed-layout copy of a native begin-info struct, so its three fields line
 * up byte for byte with IL2CPP memory. The static constructor finds the IL2CPP class, runs its
 * initializer and caches field and method handles. The identity getter then calls the runtime's
 * static getter through a cached handle and copies out the unboxed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.FrameSynchronization;

[StructLayout(LayoutKind.Explicit)]
public struct XrFrameSynchronizationSessionBeginInfoBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrFrameSynchronizationModeBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_XrFrameSynchronizationSessionBeginInfoBRARIBEX_0;

	/// <summary>
	/// Offsets 0, 8 and 16 must match the native layout, or reads and writes through IL2CPP would
	/// land in the wrong fields.
	/// </summary>
	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public IntPtr next;

	[FieldOffset(16)]
	public XrFrameSynchronizationModeBRARIBEX mode;

	public static unsafe XrFrameSynchronizationSessionBeginInfoBRARIBEX identity
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// The target is static, so no instance pointer and no arguments are passed; any thrown
			// exception comes back in intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_XrFrameSynchronizationSessionBeginInfoBRARIBEX_0, IntPtr.Zero, null, out intPtr);
			// This is checked before unboxing, since obj is not a usable result when an exception
			// was raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// struct out by value.
			return *(XrFrameSynchronizationSessionBeginInfoBRARIBEX*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static XrFrameSynchronizationSessionBeginInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrFrameSynchronizationSessionBeginInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.FrameSynchronization", "XrFrameSynchronizationSessionBeginInfoBRARIBEX");
		// The class is initialized before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFrameSynchronizationSessionBeginInfoBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameSynchronizationSessionBeginInfoBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameSynchronizationSessionBeginInfoBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameSynchronizationSessionBeginInfoBRARIBEX>.NativeClassPtr, "mode");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrFrameSynchronizationModeBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFrameSynchronizationSessionBeginInfoBRARIBEX>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr_get_identity_Public_Static_get_XrFrameSynchronizationSessionBeginInfoBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFrameSynchronizationSessionBeginInfoBRARIBEX>.NativeClassPtr, 100665828);
	}
}
