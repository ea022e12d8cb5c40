/*
 * Exposes the native NonSerialized attribute class to managed code. It uses the same two-step
 * scheme as its sibling attributes: the static constructor finds the native class and its
 * constructor, and the public constructor allocates a native object and runs that constructor on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.Shared.Utility;

public class NonSerialized : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native constructor, looked up by metadata token when the class is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NonSerialized()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonSerialized>.NativeClassPtr))
	{
		IntPtr arg = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// Turns a native exception reported through arg into a managed throw, so construction
		// fails loudly rather than returning a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static NonSerialized()
	{
		Il2CppClassPointerStore<NonSerialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "NonSerialized");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonSerialized>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonSerialized>.NativeClassPtr, 100663380);
	}

	public NonSerialized(IntPtr pointer)
		: base(pointer)
	{
	}
}
