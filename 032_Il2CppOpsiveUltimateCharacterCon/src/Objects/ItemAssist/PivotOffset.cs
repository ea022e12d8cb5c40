/*
 * Exposes a native IL2CPP component that holds one Vector3 offset to managed code. The static
 * constructor resolves the native class, its field handle and its method handles once, and the
 * members below reuse them. Offset goes through the native getter. m_Offset reads and writes the
 * field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Objects.ItemAssist;

public class PivotOffset : MonoBehaviour
{
	/// <summary>
	/// Field handle. It is used only to ask the runtime where m_Offset sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter returns the Vector3 boxed. A non-zero exc becomes a managed
			// exception on the next line, before the result is touched.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the boxed value, and dereferencing copies the three
			// floats into the returned struct.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs its native parameterless constructor on it.
	/// A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PivotOffset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PivotOffset>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PivotOffset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector3 m_Offset
	{
		get
		{
			// The address is the object pointer plus the byte offset the runtime reports, so it
			// follows the native layout rather than a fixed number.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
			*(Vector3*)(void*)ptr = value;
		}
	}

	static PivotOffset()
	{
		// Must run before the lookups below, since each one takes this class pointer.
		Il2CppClassPointerStore<PivotOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects.ItemAssist", "PivotOffset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PivotOffset>.NativeClassPtr);
		NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotOffset>.NativeClassPtr, "m_Offset");
		NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotOffset>.NativeClassPtr, 100664510u);
		NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotOffset>.NativeClassPtr, 100664511u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotOffset>.NativeClassPtr, 100664512u);
	}
}
