/*
 * Mirrors a native struct that carries a joint's tracking flag, pose and radius, so its values can
 * be read directly from native memory. The explicit field offsets give the struct the same byte
 * layout as the native one. The static constructor runs when the type is first used. It resolves
 * the native class and stores its pointer, then uses that pointer to look up the three fields and
 * three getter methods and cache their pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.ARFoundation;
using UnityEngine.XR.ARSubsystems;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Features;

namespace Microsoft.MixedReality.OpenXR
{
	/// <summary>
	/// Offsets must match the native layout byte for byte: bytes 1–3 pad after the flag, and Pose
	/// spans bytes 4–31 (a 12-byte Vector3 plus a 16-byte Quaternion), so Radius lands at 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HandJointLocation
	{
		[FieldOffset(0)]
		public readonly byte isTracked;

		[FieldOffset(4)]
		public readonly Pose _Pose_k__BackingField;

		[FieldOffset(32)]
		public readonly float _Radius_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_isTracked;

		private static readonly nint NativeFieldInfoPtr__Pose_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Radius_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_IsTracked_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Pose_Public_get_Pose_0;

		private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

		static HandJointLocation()
		{
			// The class pointer is stored first because every lookup below passes it in.
			Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandJointLocation");
			// Runs the native class initializer before any field or method on the class is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr);
			// Fields are resolved by native name, including the angle-bracketed backing-field
			// names.
			NativeFieldInfoPtr_isTracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr, "isTracked");
			NativeFieldInfoPtr__Pose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr, "<Pose>k__BackingField");
			NativeFieldInfoPtr__Radius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr, "<Radius>k__BackingField");
			// The getters are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_IsTracked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_get_Pose_Public_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandJointLocation>.NativeClassPtr, 100663400);
		}
	}
}
