/*
 * Exposes two extension methods on UnityEngine.CanvasGroup that forward to same-named static
 * methods in the IL2CPP runtime. The static constructor resolves the native class and both method
 * handles once, before either method can run. Each method then turns its managed wrapper into a
 * native pointer, invokes the handle and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public static class CanvasGroupExtensions
	{
		private static readonly nint NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0;

		private static readonly nint NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0;

		static CanvasGroupExtensions()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasGroupExtensions");
			// Runs the native class's static initialization so its static state is ready before
			// either method is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// No token survives for these methods: each is looked up by its name, return type and parameter types.
			NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hide", "System.Void", "UnityEngine.CanvasGroup");
			NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Show", "System.Void", "UnityEngine.CanvasGroup");
		}

		[CallerCount(5), CachedScanResults(RefRangeStart = 136669, RefRangeEnd = 136674, XrefRangeStart = 136648, XrefRangeEnd = 136669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Hide(this UnityEngine.CanvasGroup canvasGroup)
		{
			nint ptr_canvasGroup = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup); 
			nint ReturnValue;
			// Holds one pointer per parameter and lives only on the stack for this call.
			System.IntPtr* __1_args = stackalloc System.IntPtr[1]{ptr_canvasGroup};
			// The instance is zero because the target is static; the out value receives a native
			// exception pointer, not a result.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0, System.IntPtr.Zero, (void**)__1_args, out ReturnValue);
			// Throws only when that exception pointer is nonzero.
			Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
		}

		[CallerCount(4), CachedScanResults(RefRangeStart = 136695, RefRangeEnd = 136699, XrefRangeStart = 136674, XrefRangeEnd = 136695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Show(this UnityEngine.CanvasGroup canvasGroup)
		{
			nint ptr_canvasGroup = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup); 
			nint ReturnValue;
			System.IntPtr* __1_args = stackalloc System.IntPtr[1]{ptr_canvasGroup};
			// Works exactly like Hide; only the method handle differs.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0, System.IntPtr.Zero, (void**)__1_args, out ReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
		}
	}
}
