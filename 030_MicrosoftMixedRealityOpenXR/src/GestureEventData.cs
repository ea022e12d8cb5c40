/*
 * Mirrors a native IL2CPP gesture-event value type as a struct whose only instance field is the
 * native event data at offset zero. A static constructor, which the runtime runs once before the
 * type is first used, resolves the runtime class handle and initialises that class. It then looks
 * up the field handle by name and five property getter handles by metadata token, keeping each in
 * a static read-only pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Microsoft.MixedReality.OpenXR;
using UnityEngine;
using UnityEngine.XR;

namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Explicit layout pins nativeData to offset zero, so the struct's memory lines up with the native
/// value it wraps.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GestureEventData
{
	private static readonly IntPtr NativeFieldInfoPtr_nativeData;

	/// <summary>
	/// Getter handles, one per property: event type, handedness, and the nullable tapped,
	/// manipulation and navigation data.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_GestureEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handedness_Public_get_GestureHandedness_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TappedData_Public_get_Nullable_1_TappedEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ManipulationData_Public_get_Nullable_1_ManipulationEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NavigationData_Public_get_Nullable_1_NavigationEventData_0;

	[FieldOffset(0)]
	public readonly NativeGestureEventData nativeData;

	static GestureEventData()
	{
		Il2CppClassPointerStore<GestureEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "GestureEventData");
		// Initialising the class here runs its native static setup before any field or method
		// handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureEventData>.NativeClassPtr);
		NativeFieldInfoPtr_nativeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureEventData>.NativeClassPtr, "nativeData");
		// Getters are resolved by metadata token rather than by name, and each token here is one
		// higher than the previous.
		NativeMethodInfoPtr_get_EventType_Public_get_GestureEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureEventData>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_get_Handedness_Public_get_GestureHandedness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureEventData>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_get_TappedData_Public_get_Nullable_1_TappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureEventData>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_get_ManipulationData_Public_get_Nullable_1_ManipulationEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureEventData>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_get_NavigationData_Public_get_Nullable_1_NavigationEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureEventData>.NativeClassPtr, 100663371);
	}
}
