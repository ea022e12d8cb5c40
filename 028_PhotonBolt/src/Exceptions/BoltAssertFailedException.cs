/*
 * Wraps the native assert-failure exception for managed code. The static constructor finds the
 * native class and its one-string constructor, and the public constructor runs that constructor on
 * a freshly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Photon.Bolt.Exceptions;

public class BoltAssertFailedException : BoltException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static BoltAssertFailedException()
	{
		Il2CppClassPointerStore<BoltAssertFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Exceptions", "BoltAssertFailedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssertFailedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssertFailedException>.NativeClassPtr, 100665021);
	}

	/// <summary>
	/// Converts the message to a native string and passes its address as the only argument; any
	/// native exception is raised again on the managed side.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 270489, RefRangeStart = 270486, XrefRangeEnd = 270486, XrefRangeStart = 270475)]
	[CallerCount(3)]
	public unsafe BoltAssertFailedException(string msg = "")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltAssertFailedException>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BoltAssertFailedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
