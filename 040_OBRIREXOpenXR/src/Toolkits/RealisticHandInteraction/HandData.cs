/*
 * Gives managed code a live view of a hand-tracking record held in the IL2CPP runtime. The static
 * constructor looks up the native class and its field and method handles once, and every accessor
 * depends on them. Finger getters and the constructor call native methods through
 * il2cpp_runtime_invoke. Field properties read and write memory at the field's offset inside the
 * native object. Object references come back as wrappers from Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// The wrapper keeps no field values of its own, so each read returns the native object's current
/// state and each write changes it directly.
/// </summary>
public class HandData : Il2CppSystem.Object
{
	public unsafe FingerData thumb
	{
		[CallerCount(0)]
		get
		{
			nint num = 0;
			// Calls the native getter on this object with no arguments. A native exception is not
			// thrown here; it is reported through num instead.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thumb_Public_get_FingerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a native exception into a managed one before num2 is used, because num2 has no
			// meaning when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = num2;
			// A zero pointer means the native getter returned null; any other value is wrapped by
			// the pool as a FingerData.
			return (num2 != 0) ? Il2CppObjectPool.Get<FingerData>(pointer) : null;
		}
	}

	public unsafe FingerData index
	{
		[CallerCount(0)]
		get
		{
			nint num = 0;
			// Uses the same invoke pattern as thumb; only the method handle differs, so each
			// finger getter needs its own handle from the static constructor.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_FingerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<FingerData>(pointer) : null;
		}
	}

	public unsafe FingerData middle
	{
		[CallerCount(0)]
		get
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middle_Public_get_FingerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<FingerData>(pointer) : null;
		}
	}

	public unsafe FingerData ring
	{
		[CallerCount(0)]
		get
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ring_Public_get_FingerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<FingerData>(pointer) : null;
		}
	}

	public unsafe FingerData pinky
	{
		[CallerCount(0)]
		get
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinky_Public_get_FingerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<FingerData>(pointer) : null;
		}
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor, while each property asks for
	/// the field's offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_FingersBending;

	private static readonly nint NativeFieldInfoPtr_valid;

	private static readonly nint NativeFieldInfoPtr_isTracked;

	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeFieldInfoPtr_palm;

	private static readonly nint NativeFieldInfoPtr_wrist;

	private static readonly nint NativeFieldInfoPtr_fingers;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the getters and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_thumb_Public_get_FingerData_0;

	private static readonly nint NativeMethodInfoPtr_get_index_Public_get_FingerData_0;

	private static readonly nint NativeMethodInfoPtr_get_middle_Public_get_FingerData_0;

	private static readonly nint NativeMethodInfoPtr_get_ring_Public_get_FingerData_0;

	private static readonly nint NativeMethodInfoPtr_get_pinky_Public_get_FingerData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetJointPosition_Public_Boolean_JointType_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetJointRotation_Public_Boolean_JointType_byref_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultJointRotationInGesture_Public_Static_Boolean_Boolean_HandGrabGesture_JointType_byref_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_GetJointIndex_Public_Static_Void_JointType_byref_Int32_byref_Int32_0;

	static HandData()
	{
		// Sets the class pointer first, because every field and method lookup below takes it as
		// input. Class init then runs the native static setup, so static storage such as
		// s_FingersBending can be read.
		Il2CppClassPointerStore<HandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandData>.NativeClassPtr);
		// Looks up each field by its native name. These strings must match the loaded class's
		// field names exactly.
		NativeFieldInfoPtr_s_FingersBending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "s_FingersBending");
		NativeFieldInfoPtr_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "valid");
		NativeFieldInfoPtr_isTracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "isTracked");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_palm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "palm");
		NativeFieldInfoPtr_wrist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "wrist");
		NativeFieldInfoPtr_fingers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandData>.NativeClassPtr, "fingers");
		// Looks up each method by its metadata token, so the token values are tied to the assembly
		// loaded at runtime.
		NativeMethodInfoPtr_get_thumb_Public_get_FingerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr_get_index_Public_get_FingerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664720);
		NativeMethodInfoPtr_get_middle_Public_get_FingerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664721);
		NativeMethodInfoPtr_get_ring_Public_get_FingerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr_get_pinky_Public_get_FingerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_GetJointPosition_Public_Boolean_JointType_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_GetJointRotation_Public_Boolean_JointType_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_GetDefaultJointRotationInGesture_Public_Static_Boolean_Boolean_HandGrabGesture_JointType_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_GetJointIndex_Public_Static_Void_JointType_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandData>.NativeClassPtr, 100664728);
	}

	/// <summary>
	/// Allocates an empty native object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, so the fields hold what that
	/// constructor sets rather than their zeroed allocation state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1294142, RefRangeEnd = 1294143, XrefRangeStart = 1294125, XrefRangeEnd = 1294142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandData>.NativeClassPtr))
	{
		nint num = 0;
		// The return value is not used because the native constructor returns void; only the
		// exception slot matters.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The allocating
	/// constructor above uses this path before it invokes the native one.
	/// </summary>
	public HandData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static table keyed first by a bool, then by FingerBendingLevel, mapping to arrays of
	/// quaternions. Because it lives in native static storage, every instance sees the same table.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<bool, Il2CppSystem.Collections.Generic.Dictionary<FingerBendingLevel, Il2CppStructArray<Quaternion>>> s_FingersBending
	{
		get
		{
			nint value = default(nint);
			// Copies the static field's stored object pointer into value; the dictionary contents
			// are not copied.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FingersBending, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<bool, Il2CppSystem.Collections.Generic.Dictionary<FingerBendingLevel, Il2CppStructArray<Quaternion>>>>(num) : null;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null clears
			// the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FingersBending, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool valid
	{
		get
		{
			// Reads the bool at the field's offset inside the native object.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid)) = value;
		}
	}

	public unsafe bool isTracked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTracked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTracked)) = value;
		}
	}

	public unsafe Vector3 normal
	{
		get
		{
			// Returns a copy of the Vector3, so changing the returned vector leaves the native
			// field unchanged; write the whole value back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)) = value;
		}
	}

	public unsafe Vector3 direction
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	public unsafe JointData palm
	{
		get
		{
			// JointData is read as a struct copy. As with normal, edits to the copy only reach the
			// native object when it is assigned back through the setter.
			return *(JointData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palm));
		}
		set
		{
			*(JointData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palm)) = value;
		}
	}

	public unsafe JointData wrist
	{
		get
		{
			return *(JointData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrist));
		}
		set
		{
			*(JointData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrist)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<FingerData> fingers
	{
		get
		{
			// Computes the address of the reference slot inside the native object; the next line
			// loads the array pointer stored there.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingers);
			nint num2 = *(nint*)num;
			// A zero slot means no array is assigned; otherwise the pool wraps the native
			// FingerData array, and element reads go to native memory.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FingerData>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write, so the runtime's garbage collector records the new reference. The
			// struct and bool setters above can write raw memory only because they store no object
			// references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
