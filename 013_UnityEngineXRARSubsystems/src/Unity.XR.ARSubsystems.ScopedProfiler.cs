/*
 * Resolves the native ScopedProfiler struct from the Unity.XR.ARSubsystems assembly, initializes
 * it, and caches handles to its string-taking constructor and its Dispose method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// The struct uses explicit layout and declares no instance fields, so the wrapper carries no
/// managed data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScopedProfiler
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static ScopedProfiler()
	{
		Il2CppClassPointerStore<ScopedProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "ScopedProfiler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopedProfiler>.NativeClassPtr);
		// Both method handles are resolved by metadata token the first time the type is used.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopedProfiler>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopedProfiler>.NativeClassPtr, 100663833);
	}
}
