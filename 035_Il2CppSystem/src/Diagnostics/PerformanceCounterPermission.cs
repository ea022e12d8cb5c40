/*
 * Wraps the native PerformanceCounterPermission, a ResourcePermissionBase subclass, so managed
 * code can build one empty or from an array of entries and read its PermissionEntries collection.
 * The static constructor resolves the native class and its method handles by token before any
 * instance exists. Each constructor allocates a raw native object, then runs the matching native
 * constructor through il2cpp_runtime_invoke. The getter wraps the pointer that native code
 * returns. Native exceptions come back through an out parameter and are rethrown as managed
 * exceptions after each call.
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
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Permissions;

namespace Il2CppSystem.Diagnostics;

[Serializable]
public sealed class PerformanceCounterPermission : ResourcePermissionBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817099, XrefRangeEnd = 817102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerformanceCounterPermission()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; with no
		// arguments the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PerformanceCounterPermissionAccess_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817105, XrefRangeEnd = 817108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerformanceCounterPermission(Il2CppReferenceArray<PerformanceCounterPermissionEntry> permissionAccessEntries)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr))
	{
		// Builds a one-slot argument array on the stack that holds the native array pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null managed array
		// is passed as a zero pointer and the native constructor decides how to treat it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(permissionAccessEntries);
		// Passes the stack array as the void** argument list; it stays valid only for the duration
		// of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0;

	public unsafe PerformanceCounterPermissionEntryCollection PermissionEntries
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817111, XrefRangeEnd = 817114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermissionEntries_Public_get_PerformanceCounterPermissionEntryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code maps to null; otherwise Il2CppObjectPool returns a
			// managed wrapper for that native collection.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PerformanceCounterPermissionEntryCollection>(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_PermissionEntries_Public_get_PerformanceCounterPermissionEntryCollection_0;

	/// <summary>
	/// Wraps an existing native object without running a native constructor; both allocating
	/// constructors chain through here before invoking theirs.
	/// </summary>
	public PerformanceCounterPermission(nint pointer)
		: base(pointer)
	{
	}

	static PerformanceCounterPermission()
	{
		// The class pointer is looked up and the class initialised before the five method handles
		// are resolved from it, since each lookup needs the class pointer.
		Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterPermission");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100678419);
		NativeMethodInfoPtr__ctor_Public_Void_PerformanceCounterPermissionAccess_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100678420);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100678421);
		NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100678422);
		NativeMethodInfoPtr_get_PermissionEntries_Public_get_PerformanceCounterPermissionEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100678423);
	}
}
