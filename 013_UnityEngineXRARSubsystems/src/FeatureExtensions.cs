/*
 * Resolves native handles for two static helpers whose signatures take feature values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Only method pointer fields are declared here; the static constructor looks them up by name.
/// </summary>
public static class FeatureExtensions
{
	private static readonly nint NativeMethodInfoPtr_LowestBit_Private_Static_Feature_Feature_0;

	private static readonly nint NativeMethodInfoPtr_ToStringList_Public_Static_String_Feature_String_0;

	static FeatureExtensions()
	{
		// The class pointer is kept in a local because a static class cannot be a generic type
		// argument. That means the class-pointer store used by the other types is not available
		// here.
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "FeatureExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Each lookup names a non-generic method, followed by its return type and then its
		// parameter types. These names must match the native signature for the handle to resolve.
		NativeMethodInfoPtr_LowestBit_Private_Static_Feature_Feature_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LowestBit", "UnityEngine.XR.ARSubsystems.Feature", "UnityEngine.XR.ARSubsystems.Feature");
		NativeMethodInfoPtr_ToStringList_Public_Static_String_Feature_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToStringList", "System.String", "UnityEngine.XR.ARSubsystems.Feature", "System.String");
	}
}
