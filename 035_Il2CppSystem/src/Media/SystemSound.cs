/*
 * Wraps a native sound object that can be created and played. The static constructor sets the
 * native class pointer and looks up the handles for the constructor and for Play. Both instance
 * members invoke those handles on this object's native pointer and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Media;

public class SystemSound : Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

	static SystemSound()
	{
		Il2CppClassPointerStore<SystemSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Media", "SystemSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemSound>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100678186);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100678187);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816415, XrefRangeEnd = 816418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemSound>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; here its native constructor runs on
		// it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816418, XrefRangeEnd = 816421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		// The discarded result is a not-null check on this wrapper before the play call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SystemSound(IntPtr pointer)
		: base(pointer)
	{
	}
}
