/*
 * Wraps a native runtime class so managed code can call its resource lookup and its constructor.
 * The static constructor finds the native class, initializes it, and resolves both method handles
 * by metadata token, and each call below depends on those handles. Each call packs its arguments
 * into a pointer array, invokes the native method, and turns any native exception into a managed
 * throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Globalization;

public sealed class GlobalizationAssembly : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalizationResourceBytePtr_Internal_Static_ptr_Byte_Assembly_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GlobalizationAssembly()
	{
		Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "GlobalizationAssembly");
		// Runs the native class initializer here, so the method lookups and all later calls see an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr);
		NativeMethodInfoPtr_GetGlobalizationResourceBytePtr_Internal_Static_ptr_Byte_Assembly_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr, 100674358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr, 100674359);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462222, XrefRangeEnd = 462225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static byte* GetGlobalizationResourceBytePtr(Il2CppSystem.Reflection.Assembly assembly, string tableName)
	{
		IntPtr ptr;
		// Two pointer slots hold the assembly handle and then the converted string, in the native
		// parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(assembly);
		*(IntPtr*)((ulong)(long)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(tableName);
		// A zero instance pointer is passed because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalizationResourceBytePtr_Internal_Static_ptr_Byte_Assembly_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
		// This check runs before the result is returned, so a native failure surfaces as a managed
		// exception instead of a returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (byte*)(void*)intPtr2;
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalizationAssembly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr))
	{
		IntPtr ptr;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public GlobalizationAssembly(IntPtr pointer)
		: base(pointer)
	{
	}
}
