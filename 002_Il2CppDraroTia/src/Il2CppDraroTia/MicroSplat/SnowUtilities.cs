/*
 * Gives managed code a handle on the native SnowUtilities class. The static constructor resolves
 * the class and four method handles once. The constructors either create a new native instance or
 * wrap one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;

namespace Il2CppDraroTia.MicroSplat;

/// <summary>
/// Managed wrapper for the native DraroTia.MicroSplat.SnowUtilities. Each instance stands for an
/// object that lives in the IL2CPP heap.
/// </summary>
public class SnowUtilities : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SnowFade_Private_Static_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSnowCoverage_Public_Static_Single_Terrain_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSnowCoverage_Public_Static_Single_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because class init and every token lookup below take it as
	/// input. Class init runs before any instance or method is used.
	/// </summary>
	static SnowUtilities()
	{
		Il2CppClassPointerStore<SnowUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "SnowUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowUtilities>.NativeClassPtr);
		NativeMethodInfoPtr_SnowFade_Private_Static_Single_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowUtilities>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetSnowCoverage_Public_Static_Single_Terrain_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowUtilities>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_GetSnowCoverage_Public_Static_Single_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowUtilities>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowUtilities>.NativeClassPtr, 100663379);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowUtilities()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowUtilities>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object the chained call has just allocated. No
		// arguments are passed, and any native exception is written to intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failed native
		// constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public SnowUtilities(IntPtr pointer)
		: base(pointer)
	{
	}
}
