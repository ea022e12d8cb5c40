/*
 * Wraps the native HelpURLAttribute so managed code can create one with a page string. The native
 * object is allocated first, then its native constructor runs with the string converted to a
 * runtime string.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.XR.ARSubsystems;

public class HelpURLAttribute : UnityEngine.HelpURLAttribute
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so this already
	/// wraps a valid pointer when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011667, XrefRangeEnd = 1011673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HelpURLAttribute(string manualPage) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr))
	{
		System.IntPtr num = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(manualPage);
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HelpURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HelpURLAttribute(System.IntPtr pointer) : base(pointer)
	{
	}

	static HelpURLAttribute()
	{
		Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "HelpURLAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr);
		HelpURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr, 100663569);
	}
}
