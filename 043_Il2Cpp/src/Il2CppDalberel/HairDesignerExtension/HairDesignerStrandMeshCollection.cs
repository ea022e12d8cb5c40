/*
 * Gives managed code a wrapper for a native IL2CPP class. The static constructor resolves the
 * class and its parameterless constructor once, and both instance constructors then rely on those
 * cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

public class HairDesignerStrandMeshCollection : HairDesignerStrandMeshCollectionBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HairDesignerStrandMeshCollection()
	{
		// The class pointer must be stored and the class initialized before the method lookup
		// below can use it.
		Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr, 100674357);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186902, XrefRangeEnd = 186909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HairDesignerStrandMeshCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr))
	{
		IntPtr exc;
		// The object is allocated first by the chained constructor, and only then is the native
		// constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised on the native side is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public HairDesignerStrandMeshCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
