/*
 * Exposes the runtime class ZLibNative from System.dll to managed code through Il2CppInterop. The
 * static constructor resolves the class, runs its class initializer and caches a field handle and
 * a constructor handle, which the parameterless constructor and the GZip_DefaultWindowBits getter
 * then use. An instance either is allocated and constructed inside the runtime or wraps a native
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.IO.Compression;

public class ZLibNative : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_GZip_DefaultWindowBits;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(287)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZLibNative()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* intPtr = null;
		// Runs the runtime constructor on the newly allocated object with no arguments; any
		// exception it raises comes back through exc and is rethrown on the next line.
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ZLibNative(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ZLibNative()
	{
		Il2CppClassPointerStore<ZLibNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Compression", "ZLibNative");
		// Initializes the class before any static field is read, so later reads see the values its
		// initializer set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr);
		NativeFieldInfoPtr_GZip_DefaultWindowBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, "GZip_DefaultWindowBits");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, 100671005);
	}

	public static unsafe int GZip_DefaultWindowBits
	{
		get
		{
			int value;
			// Reads the runtime's static field straight into the local on every access, so nothing
			// is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GZip_DefaultWindowBits, &value);
			return value;
		}
	}
}
