/*
 * Managed handle for the native Snapshot attribute class. The static constructor looks up the
 * native class and its constructor. A new Snapshot allocates the native object, wraps it, and then
 * calls that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.Shared.Utility;

public class Snapshot : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Snapshot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snapshot>.NativeClassPtr))
	{
		// Receives a pointer to any native exception the constructor throws; it stays zero on
		// success.
		IntPtr arg = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static Snapshot()
	{
		Il2CppClassPointerStore<Snapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "Snapshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public Snapshot(IntPtr pointer)
		: base(pointer)
	{
	}
}
