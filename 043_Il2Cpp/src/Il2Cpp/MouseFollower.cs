/*
 * Wraps a native IL2CPP class named MouseFollower from Assembly-CSharp.dll so managed code can
 * drive it. The static constructor resolves the class and two method handles once. Update and the
 * parameterless constructor then run those native methods on the wrapped object and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class MouseFollower : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MouseFollower()
	{
		Il2CppClassPointerStore<MouseFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseFollower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr, 100670009);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126185, XrefRangeEnd = 126214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update takes no arguments, so the argument array is null; exc receives any native
		// exception pointer, which the next line turns into a managed throw.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MouseFollower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseFollower>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so this call runs the
		// native constructor body on it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MouseFollower(IntPtr pointer)
		: base(pointer)
	{
	}
}
