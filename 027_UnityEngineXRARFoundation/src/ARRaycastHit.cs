/*
 * Exposes a native IL2CPP raycast-hit struct to managed code through a boxed copy held by this
 * wrapper. The static constructor resolves the native class, its fields and its methods once.
 * Every later member depends on those resolved pointers. Properties and methods forward to native
 * code by unboxing the wrapped object into a raw struct pointer, invoking the resolved method and
 * then reading the boxed return value. The backing-field accessors skip the native methods and
 * read or write the struct's memory directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.XR.ARFoundation;

/// <summary>
/// Each instance wraps one boxed native struct, so reads and writes act on that box's memory and
/// not on any other copy of the hit.
/// </summary>
public sealed class ARRaycastHit : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are looked up by their native name and passed to il2cpp_field_get_offset on
	/// every access to locate the field inside the box.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__distance_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__trackable_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr_m_Hit;
	
	private static readonly nint NativeFieldInfoPtr_m_Transform;
	
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so the tokens must match
	/// the loaded assembly for each invoke to reach the intended method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XRRaycastHit_Single_Transform_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XRRaycastHit_Single_Transform_ARTrackable_0;
	
	private static readonly nint NativeMethodInfoPtr_get_distance_Public_get_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_get_pose_Public_get_Pose_0;
	
	private static readonly nint NativeMethodInfoPtr_get_trackableId_Public_get_TrackableId_0;
	
	private static readonly nint NativeMethodInfoPtr_get_sessionRelativePose_Public_get_Pose_0;
	
	private static readonly nint NativeMethodInfoPtr_get_trackable_Public_get_ARTrackable_0;
	
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARRaycastHit_0;
	
	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ARRaycastHit_0;

	/// <summary>
	/// Runs once, before any member is used; if the class or a member cannot be resolved here,
	/// every accessor below receives an unusable pointer.
	/// </summary>
	static ARRaycastHit()
	{
		Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARRaycastHit");
		// Forces the native class's own static initialisation before any field offset is read or
		// method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr);
		// The names in angle brackets are the runtime names of auto-property backing fields, which
		// is why these strings cannot be written as plain identifiers.
		NativeFieldInfoPtr__distance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, "<distance>k__BackingField");
		NativeFieldInfoPtr__trackable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, "<trackable>k__BackingField");
		NativeFieldInfoPtr_m_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, "m_Hit");
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, "m_Transform");
		NativeMethodInfoPtr__ctor_Public_Void_XRRaycastHit_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr__ctor_Public_Void_XRRaycastHit_Single_Transform_ARTrackable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_get_distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_get_pose_Public_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_get_trackableId_Public_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_get_sessionRelativePose_Public_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_trackable_Public_get_ARTrackable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ARRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr, 100663410);
	}
	
	public unsafe float distance
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is discarded; it only checks the wrapper before the
			// native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type methods expect a pointer to the raw struct data as their instance, so the
			// box is unboxed first; the null argument array means the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			// Turns any exception the native call reported through exc into a managed throw, so no
			// result is read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native float comes back boxed, so it is unboxed and dereferenced to produce a
			// plain managed float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same invoke, unbox and dereference path as distance, copying a whole Pose struct
	/// out of the returned box.
	/// </summary>
	public unsafe Pose pose
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 1009643, RefRangeEnd = 1009655, XrefRangeStart = 1009636, XrefRangeEnd = 1009643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pose_Public_get_Pose_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Pose*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns a copy of the native TrackableId struct read from the boxed result.
	/// </summary>
	public unsafe UnityEngine.XR.ARSubsystems.TrackableId trackableId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009655, XrefRangeEnd = 1009658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackableId_Public_get_TrackableId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.XR.ARSubsystems.TrackableId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads a second Pose from a separate native getter, following the same path as pose.
	/// </summary>
	public unsafe Pose sessionRelativePose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009658, XrefRangeEnd = 1009661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sessionRelativePose_Public_get_Pose_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Pose*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unlike the struct getters, the result here is an object reference and not a box to be
	/// unboxed.
	/// </summary>
	public unsafe ARTrackable trackable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackable_Public_get_ARTrackable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is resolved through Il2CppObjectPool
			// to its ARTrackable wrapper.
			nint num = obj;
			return (num == 0) ? null : Il2CppObjectPool.Get<ARTrackable>(num);
		}
	}

	/// <summary>
	/// Hashing runs natively, so the result follows the native struct's own hash rules and not a
	/// managed field-by-field hash.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009661, XrefRangeEnd = 1009666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The argument is passed as an object pointer and is not unboxed, because the native overload
	/// takes an object; Il2CppObjectBaseToPtr lets a null argument through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009666, XrefRangeEnd = 1009669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array serves as the native argument list for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Typed overload: a null other fails the NotNull conversion before the native call, so it
	/// cannot be used to compare against null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1009700, RefRangeEnd = 1009701, XrefRangeStart = 1009669, XrefRangeEnd = 1009700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ARRaycastHit other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARRaycastHit_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Comparison runs natively on both raw structs; as with Equals, other must be non-null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1009704, RefRangeEnd = 1009705, XrefRangeStart = 1009701, XrefRangeEnd = 1009704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo(ARRaycastHit other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ARRaycastHit_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing boxed native object at pointer without allocating a new one.
	/// </summary>
	public ARRaycastHit(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native instance of this class; the class pointer must already be
	/// set, which the static constructor does.
	/// </summary>
	public ARRaycastHit()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARRaycastHit>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the float directly in the box at the runtime-reported offset, bypassing the
	/// native getter.
	/// </summary>
	public unsafe float _distance_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads a raw object pointer stored in the field; zero maps to null and anything else to a
	/// pooled wrapper.
	/// </summary>
	public unsafe ARTrackable _trackable_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackable_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ARTrackable>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the entire XRRaycastHit struct in or out, so changing a returned copy has no effect
	/// until it is assigned back.
	/// </summary>
	public unsafe UnityEngine.XR.ARSubsystems.XRRaycastHit m_Hit
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hit));
            return *(UnityEngine.XR.ARSubsystems.XRRaycastHit*)(void*)num;
		}
		set
		{
			*(UnityEngine.XR.ARSubsystems.XRRaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hit)) = value;
		}
	}

	/// <summary>
	/// Holds a Transform reference, so the getter maps zero to null and the setter uses the write
	/// barrier, as for the trackable field.
	/// </summary>
	public unsafe Transform m_Transform
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
