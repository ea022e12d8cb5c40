/*
 * Loads an anchor store for an XRAnchorSubsystem by calling the matching static method inside the
 * IL2CPP runtime. The static constructor resolves the native class and the method handle once, by
 * name and full signature. Each call then passes the subsystem as the only argument, rethrows any
 * native exception and wraps the returned task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;
using UnityEngine.XR.ARSubsystems;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

public static class AnchorSubsystemExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadAnchorStoreAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339106, XrefRangeEnd = 339107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<XRAnchorStore> LoadAnchorStoreAsync(this XRAnchorSubsystem anchorSubsystem)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array. The plain conversion on the next line turns a null subsystem
		// into a zero pointer instead of throwing in managed code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)anchorSubsystem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnchorSubsystemExtensions.NativeMethodInfoPtr_LoadAnchorStoreAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
		// native task object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<XRAnchorStore>>(intPtr3);
	}

	static AnchorSubsystemExtensions()
	{
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "AnchorSubsystemExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_LoadAnchorStoreAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LoadAnchorStoreAsync", "System.Threading.Tasks.Task<Microsoft.MixedReality.OpenXR.XRAnchorStore>", "UnityEngine.XR.ARSubsystems.XRAnchorSubsystem");
	}
}
