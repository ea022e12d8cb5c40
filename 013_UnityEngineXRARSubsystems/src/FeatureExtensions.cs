using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Only method pointer fields are declared here; they are never assigned in this type.
/// </summary>
public static class FeatureExtensions
{
	private static readonly nint NativeMethodInfoPtr_LowestBit_Private_Static_Feature_Feature_0;

	private static readonly nint NativeMethodInfoPtr_ToStringList_Public_Static_String_Feature_String_0;
}
