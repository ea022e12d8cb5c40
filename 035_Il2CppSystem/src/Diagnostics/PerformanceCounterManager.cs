/*
 * Wraps a native PerformanceCounterManager object that lives in the IL2CPP runtime, so managed
 * code can create one and call its CloseData. The static constructor looks up the native class and
 * its method handles once. Each wrapper call then passes this object's native pointer and a cached
 * handle to il2cpp_runtime_invoke. Any exception raised on the native side is rethrown as a
 * managed exception.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Diagnostics;

public sealed class PerformanceCounterManager : Object
{
	/// <summary>
	/// Native method handle for the parameterless constructor, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817090, XrefRangeEnd = 817093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerformanceCounterManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained this(pointer) call just
		// allocated; it takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc from the native call becomes a managed throw here; a zero exc returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_System_Diagnostics_ICollectData_CloseData_Private_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817093, XrefRangeEnd = 817096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Diagnostics_ICollectData_CloseData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Diagnostics_ICollectData_CloseData_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_System_Diagnostics_ICollectData_CollectData_Private_Virtual_Final_New_Void_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains through here first.
	/// </summary>
	public PerformanceCounterManager(nint pointer)
		: base(pointer)
	{
	}

	static PerformanceCounterManager()
	{
		// The class pointer must be set first, because class init and every token lookup below
		// take it as input.
		Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr, 100678416);
		NativeMethodInfoPtr_System_Diagnostics_ICollectData_CloseData_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr, 100678417);
		NativeMethodInfoPtr_System_Diagnostics_ICollectData_CollectData_Private_Virtual_Final_New_Void_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr, 100678418);
	}
}
