using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using OBRIREX.OpenXR;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// Managed view of a static native class; every member reads or writes native statics through field
/// handles resolved once in the static constructor.
/// </summary>
public abstract class CachedHand : Il2CppSystem.Object
{
	/// <summary>
	/// Handles stay zero-valued until the static constructor runs; nothing here checks that
	/// resolution succeeded.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ThumbJoints;

	private static readonly nint NativeFieldInfoPtr_s_IndexJoints;

	private static readonly nint NativeFieldInfoPtr_s_MiddleJoints;

	private static readonly nint NativeFieldInfoPtr_s_RingJoints;

	private static readonly nint NativeFieldInfoPtr_s_PinkyJoints;

	private static readonly nint NativeFieldInfoPtr_updateFrameCountLeft;

	private static readonly nint NativeFieldInfoPtr_updateFrameCountRight;

	private static readonly nint NativeFieldInfoPtr_handCount;

	private static readonly nint NativeFieldInfoPtr_hands;

	private static readonly nint NativeMethodInfoPtr_AllowUpdateData_Private_Static_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetJointData_Private_Static_Void_JointType_byref_JointData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFingerData_Private_Static_Void_FingerId_byref_FingerData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateData_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_HandData_Boolean_0;

	/// <summary>
	/// Getter returns null when the native field is unset, otherwise a pooled wrapper over the same
	/// native array, so element writes reach native memory.
	/// </summary>
	public static unsafe Il2CppStructArray<JointType> s_ThumbJoints
	{
		get
		{
			// The native call writes the object pointer into this local; it stays zero if the
			// field holds no array.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ThumbJoints, &intPtr);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<JointType>>(intPtr3));
		}
		set
		{
			// Assigning null stores a null pointer in the native field, clearing the list.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ThumbJoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<JointType> s_IndexJoints
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_IndexJoints, &intPtr);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<JointType>>(intPtr3));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_IndexJoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<JointType> s_MiddleJoints
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_MiddleJoints, &intPtr);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<JointType>>(intPtr3));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MiddleJoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<JointType> s_RingJoints
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RingJoints, &intPtr);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<JointType>>(intPtr3));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RingJoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<JointType> s_PinkyJoints
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PinkyJoints, &intPtr);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<JointType>>(intPtr3));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_PinkyJoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only copy of the native counter; the value is taken at call time and does not follow
	/// later native updates.
	/// </summary>
	public static unsafe int updateFrameCountLeft
	{
		get
		{
			// Starts at zero so a failed read never returns stack garbage.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_updateFrameCountLeft, &result);
			return result;
		}
	}

	public static unsafe int updateFrameCountRight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_updateFrameCountRight, &result);
			return result;
		}
	}

	/// <summary>
	/// Value type field read by copy; no setter is exposed, so the count can only change natively.
	/// </summary>
	public static unsafe int handCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_handCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Setter replaces the whole native array reference; changing elements of a fetched array edits
	/// the shared cache in place.
	/// </summary>
	public static unsafe Il2CppReferenceArray<HandData> hands
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hands, &intPtr);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HandData>>(intPtr3));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hands, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CachedHand()
	{
		// Class lookup by assembly, namespace and name must succeed before any field or method
		// handle below can be resolved.
		Il2CppClassPointerStore<CachedHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "CachedHand");
		// Forces the native static initializer to run so the joint lists and counters are
		// populated before first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedHand>.NativeClassPtr);
		NativeFieldInfoPtr_s_ThumbJoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "s_ThumbJoints");
		NativeFieldInfoPtr_s_IndexJoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "s_IndexJoints");
		NativeFieldInfoPtr_s_MiddleJoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "s_MiddleJoints");
		NativeFieldInfoPtr_s_RingJoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "s_RingJoints");
		NativeFieldInfoPtr_s_PinkyJoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "s_PinkyJoints");
		NativeFieldInfoPtr_updateFrameCountLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "updateFrameCountLeft");
		NativeFieldInfoPtr_updateFrameCountRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "updateFrameCountRight");
		NativeFieldInfoPtr_handCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "handCount");
		NativeFieldInfoPtr_hands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, "hands");
		// Methods are found by metadata token, so these numbers must match the loaded assembly
		// exactly or lookups fail.
		NativeMethodInfoPtr_AllowUpdateData_Private_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_GetJointData_Private_Static_Void_JointType_byref_JointData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_GetFingerData_Private_Static_Void_FingerId_byref_FingerData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_UpdateData_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_Get_Public_Static_HandData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedHand>.NativeClassPtr, 100664734);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public CachedHand(IntPtr pointer)
		: base(pointer)
	{
	}
}
