/*
 * Wraps a native IL2CPP class as a managed object: the static constructor resolves the native
 * class and its method handles once, and the constructors either allocate a new native object and
 * run its native constructor, or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraroTia.MicroSplat;

public class MicroSplatRuntimeUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, which the static constructor fills by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityUVScaleToUVScale_Public_Static_Vector2_Vector2_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_UVScaleToUnityUVScale_Public_Static_Vector2_Vector2_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MicroSplatRuntimeUtil()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MicroSplatRuntimeUtil>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Passes null arguments because the native constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(MicroSplatRuntimeUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MicroSplatRuntimeUtil()
	{
		Il2CppClassPointerStore<MicroSplatRuntimeUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "MicroSplatRuntimeUtil");
		// Runs the native class initializer before the method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MicroSplatRuntimeUtil>.NativeClassPtr);
		NativeMethodInfoPtr_UnityUVScaleToUVScale_Public_Static_Vector2_Vector2_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicroSplatRuntimeUtil>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_UVScaleToUnityUVScale_Public_Static_Vector2_Vector2_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicroSplatRuntimeUtil>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicroSplatRuntimeUtil>.NativeClassPtr, 100663339);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also passes its freshly
	/// allocated object through here.
	/// </summary>
	public MicroSplatRuntimeUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
