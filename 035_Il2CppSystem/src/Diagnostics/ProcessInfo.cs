/*
 * Wraps the native System.Diagnostics.ProcessInfo class from System.dll so managed code can create
 * instances. The static constructor resolves and initializes the native class and caches the
 * constructor's method handle, which the parameterless constructor needs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public class ProcessInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProcessInfo()
	{
		Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100666501);
	}

	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public unsafe ProcessInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor, rethrowing any native exception as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking native construction.
	/// </summary>
	public ProcessInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
