/*
 * Wraps the native ForceSerialized attribute class from Opsive.Shared.Utility.dll for managed code
 * through Il2CppInterop. The static constructor resolves the class and its constructor once. The
 * parameterless constructor then uses both to build and initialize a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.Shared.Utility;

public class ForceSerialized : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native constructor, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceSerialized()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr))
	{
		IntPtr arg = default;
		// Runs the native constructor on the object allocated above, with no arguments; a thrown
		// native exception is written into arg.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ForceSerialized()
	{
		Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "ForceSerialized");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr, 100663382);
	}

	public ForceSerialized(IntPtr pointer)
		: base(pointer)
	{
	}
}
