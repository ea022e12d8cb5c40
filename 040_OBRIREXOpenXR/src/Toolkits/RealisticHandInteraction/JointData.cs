/*
 * Managed copy of a native joint sample: position, rotation and velocity sit at the same byte
 * offsets as in the runtime's struct. Because of that, native memory holding one, such as an
 * unboxed getter result, can be read by casting a pointer. The static constructor resolves the
 * field and method handles. identity is read by calling the native static getter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

[StructLayout(LayoutKind.Explicit)]
public struct JointData
{
	[FieldOffset(0)]
	public Vector3 position;

	/// <summary>
	/// A Vector3 is three floats, or 12 bytes, so rotation starts at byte 12. A Quaternion is four
	/// floats, or 16 bytes, so velocity starts at 12 + 16 = 28, giving 40 bytes in all.
	/// </summary>
	[FieldOffset(12)]
	public Quaternion rotation;

	[FieldOffset(28)]
	public Vector3 velocity;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_JointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Vector3_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	public unsafe static JointData identity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294108, XrefRangeEnd = 1294114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is static, so it is invoked with no instance and no arguments. The
			// runtime returns the struct boxed, and its 40 bytes are copied out only after the
			// exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_JointData_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static JointData()
	{
		// Class lookup and initialization come first, because every field and method lookup below
		// takes the class pointer.
		Il2CppClassPointerStore<JointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "JointData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JointData>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointData>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointData>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointData>.NativeClassPtr, "velocity");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointData>.NativeClassPtr, 100664709u);
		NativeMethodInfoPtr_get_identity_Public_Static_get_JointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointData>.NativeClassPtr, 100664710u);
		NativeMethodInfoPtr_Update_Public_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointData>.NativeClassPtr, 100664711u);
		// These method handles are looked up by metadata token, while the fields above are looked
		// up by name.
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointData>.NativeClassPtr, 100664712u);
	}
}
