/*
 * Managed view of a native finger object that holds a direction vector and an array of joint
 * samples. The two fields are read and written directly in native object memory, at offsets the
 * runtime reports for their field handles. joint0 to joint3 and tip instead call native getter
 * methods and copy back a JointData value. The static constructor fills every handle once, so
 * every member depends on it having run. The pointer constructor wraps an existing native object,
 * while the parameterless one creates a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public class FingerData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_joints;

	private static readonly IntPtr NativeMethodInfoPtr_get_joint0_Public_get_JointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joint1_Public_get_JointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joint2_Public_get_JointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joint3_Public_get_JointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tip_Public_get_JointData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 direction
	{
		get
		{
			// The address is the start of the native object plus the field's byte offset, and the
			// Vector3 is copied out. Changing the returned value leaves the object unchanged.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			return *(Vector3*)(void*)value;
		}
		// The setter writes the three floats in place. No write barrier is used because a Vector3
		// holds no object references.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	public unsafe Il2CppStructArray<JointData> joints
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joints));
			// A zero pointer gives null. Otherwise the managed wrapper for that array pointer
			// comes from Il2CppObjectPool.
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<JointData>>(*(IntPtr*)(void*)value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the GC write barrier so the native collector
			// sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JointData joint0
	{
		[CallerCount(0)]
		get
		{
			// This call's result is discarded; it only requires the wrapper to have a native
			// object before the getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joint0_Public_get_JointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the struct boxed. Unboxing gives a pointer to its data,
			// which is copied out as JointData; this works because JointData uses the native byte
			// layout.
			return *(JointData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe JointData joint1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joint1_Public_get_JointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This follows the same unbox-and-copy step as joint0; each joint getter differs only
			// in the method handle it invokes.
			return *(JointData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe JointData joint2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joint2_Public_get_JointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe JointData joint3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joint3_Public_get_JointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe JointData tip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same call pattern as the joint getters, with the handle of the native
			// tip getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tip_Public_get_JointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294120, XrefRangeEnd = 1294125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FingerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FingerData>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates memory. The native
		// constructor must run here to initialize the new object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists, without running any constructor.
	/// </summary>
	public FingerData(IntPtr pointer)
		: base(pointer)
	{
	}

	static FingerData()
	{
		// The class is resolved and initialized first. Fields are then found by name and methods
		// by metadata token; the field handles supply the offsets used by direction and joints.
		Il2CppClassPointerStore<FingerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "FingerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FingerData>.NativeClassPtr);
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerData>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_joints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerData>.NativeClassPtr, "joints");
		NativeMethodInfoPtr_get_joint0_Public_get_JointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerData>.NativeClassPtr, 100664713u);
		NativeMethodInfoPtr_get_joint1_Public_get_JointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerData>.NativeClassPtr, 100664714u);
		NativeMethodInfoPtr_get_joint2_Public_get_JointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerData>.NativeClassPtr, 100664715u);
		NativeMethodInfoPtr_get_joint3_Public_get_JointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerData>.NativeClassPtr, 100664716u);
		NativeMethodInfoPtr_get_tip_Public_get_JointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerData>.NativeClassPtr, 100664717u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerData>.NativeClassPtr, 100664718u);
	}
}
