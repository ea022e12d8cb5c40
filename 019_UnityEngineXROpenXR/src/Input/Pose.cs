/*
 * Mirrors a native IL2CPP value type holding tracking status, tracking state, position, rotation,
 * velocity and angular velocity, so managed code can read and write it with the same memory
 * layout. A static constructor resolves the native class from the OpenXR assembly and initializes
 * it. It then stores handles for each of the six backing fields and each of the twelve property
 * accessors. Instance fields carry explicit byte offsets that must match the native layout
 * exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.XR.OpenXR.Input;

[StructLayout(LayoutKind.Explicit)]
public struct Pose
{
	/// <summary>
	/// Native field handles, one per backing field, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isTracked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__trackingState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rotation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__velocity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__angularVelocity_k__BackingField;

	/// <summary>
	/// Native method handles for the getter and setter of each of the six properties, resolved by
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isTracked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isTracked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_trackingState_Public_get_InputTrackingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_trackingState_Public_set_Void_InputTrackingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularVelocity_Public_set_Void_Vector3_0;

	/// <summary>
	/// A bool takes one byte here; the next field starting at offset 4 leaves three padding bytes
	/// so it stays 4-byte aligned.
	/// </summary>
	[FieldOffset(0)]
	public bool _isTracked_k__BackingField;

	[FieldOffset(4)]
	public InputTrackingState _trackingState_k__BackingField;

	/// <summary>
	/// Vector3 is three floats, 12 bytes, so 8 + 12 = 20 is where rotation begins.
	/// </summary>
	[FieldOffset(8)]
	public Vector3 _position_k__BackingField;

	/// <summary>
	/// Quaternion is four floats, 16 bytes: 20 + 16 = 36, the start of velocity.
	/// </summary>
	[FieldOffset(20)]
	public Quaternion _rotation_k__BackingField;

	/// <summary>
	/// 36 + 12 = 48, the start of angular velocity.
	/// </summary>
	[FieldOffset(36)]
	public Vector3 _velocity_k__BackingField;

	/// <summary>
	/// Last field: 48 + 12 puts the end of the struct at byte 60, so shifting any offset breaks
	/// agreement with the native layout.
	/// </summary>
	[FieldOffset(48)]
	public Vector3 _angularVelocity_k__BackingField;

	/// <summary>
	/// Runs once, before the first use of Pose's statics, and its steps must stay in this order.
	/// </summary>
	static Pose()
	{
		// The class pointer is kept in a per-type store, and every lookup below takes it as input,
		// so it must be set first.
		Il2CppClassPointerStore<Pose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Input", "Pose");
		// Initializes the native class before any of its fields or methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pose>.NativeClassPtr);
		// Field lookups use the native names in angle-bracket form, which must match the names in
		// the native class exactly.
		NativeFieldInfoPtr__isTracked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pose>.NativeClassPtr, "<isTracked>k__BackingField");
		NativeFieldInfoPtr__trackingState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pose>.NativeClassPtr, "<trackingState>k__BackingField");
		NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pose>.NativeClassPtr, "<position>k__BackingField");
		NativeFieldInfoPtr__rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pose>.NativeClassPtr, "<rotation>k__BackingField");
		NativeFieldInfoPtr__velocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pose>.NativeClassPtr, "<velocity>k__BackingField");
		NativeFieldInfoPtr__angularVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pose>.NativeClassPtr, "<angularVelocity>k__BackingField");
		// Tokens run consecutively in getter/setter pairs, in the same order as the properties are
		// declared.
		NativeMethodInfoPtr_get_isTracked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_set_isTracked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_get_trackingState_Public_get_InputTrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_set_trackingState_Public_set_Void_InputTrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_set_angularVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663618);
	}
}
