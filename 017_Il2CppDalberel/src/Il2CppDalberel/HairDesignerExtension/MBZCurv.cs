/*
 * Exposes the native MBZCurv class from HairDesigner_Runtime.dll to managed code as a wrapper
 * around a pointer to the native object. The static constructor finds the class, runs its native
 * class initialization, and looks up handles for its fields and methods; every other member relies
 * on those handles. startPosition, startTangent, the parameterless constructor and Copy call into
 * the native runtime through il2cpp_runtime_invoke and raise any native exception in managed code.
 * The m_ properties instead read and write field memory directly, at offsets the runtime reports.
 * Reference results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// The wrapper keeps only the native pointer given to its base, so all curve data lives in the
/// native object and is read from there on every access.
/// </summary>
[Serializable]
public class MBZCurv : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute links this enum to the native type eMirrorAxis in HairDesigner_Runtime.dll,
	/// with an empty namespace argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("HairDesigner_Runtime.dll", "", "eMirrorAxis")]
	public enum eMirrorAxis
	{
		/// <summary>
		/// X, Y and Z take the underlying int values 0, 1 and 2 from their declaration order.
		/// </summary>
		X,
		Y,
		Z
	}

	/// <summary>
	/// Field handles are set once by the static constructor and passed to il2cpp_field_get_offset
	/// on every property access, so the byte offset is asked for each time rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_curves;

	private static readonly nint NativeFieldInfoPtr_m_startAngle;

	private static readonly nint NativeFieldInfoPtr_m_endAngle;

	private static readonly nint NativeFieldInfoPtr_m_offset;

	private static readonly nint NativeFieldInfoPtr_m_rotation;

	/// <summary>
	/// Method handles are also set once by the static constructor, and this is the form
	/// il2cpp_runtime_invoke takes to select the native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_startPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_startPosition_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_endPosition_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_startTangent_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_startTangent_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_endTangent_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStartAngle_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetStartAngle_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEndAngle_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetEndAngle_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector3_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurveId_Public_Int32_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetUp_Public_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetUp_Public_Vector3_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTangent_Public_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_MBZCurv_0;

	private static readonly nint NativeMethodInfoPtr_Mirror_Public_Void_eMirrorAxis_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetUpRef_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ConvertOffsetAndRotation_Public_Void_Vector3_Quaternion_Boolean_0;

	static MBZCurv()
	{
		// This must run first, because every later lookup in this constructor passes this class
		// pointer.
		Il2CppClassPointerStore<MBZCurv>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "MBZCurv");
		// Runs the native class initialization before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, "m_curves");
		NativeFieldInfoPtr_m_startAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, "m_startAngle");
		NativeFieldInfoPtr_m_endAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, "m_endAngle");
		NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, "m_offset");
		NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, "m_rotation");
		// Methods are resolved from the number passed here, not from the name of the variable, so
		// each handle is bound to its number.
		NativeMethodInfoPtr_get_startPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_set_startPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_set_endPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_get_startTangent_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_set_startTangent_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_set_endTangent_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_SetStartAngle_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_GetStartAngle_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_SetEndAngle_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_GetEndAngle_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_GetPosition_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_GetPosition_Public_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_GetCurveId_Public_Int32_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_GetUp_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_GetUp_Public_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_GetTangent_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_Copy_Public_MBZCurv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_Mirror_Public_Void_eMirrorAxis_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_SetUpRef_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_ConvertOffsetAndRotation_Public_Void_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr, 100663399);
	}

	public unsafe Vector3 startPosition
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter takes no arguments, so the argument array is null; the runtime returns
			// the Vector3 boxed in obj.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception comes back in exc and is raised here, before obj is unboxed, so a
			// failed call never reaches the dereference.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed data, and the dereference copies
			// the three floats into the returned Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Vector3 startTangent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 324074, RefRangeStart = 324073, XrefRangeStart = 324073, XrefRangeEnd = 324073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Follows the same invoke, check and unbox steps as startPosition, but with the
			// startTangent getter handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startTangent_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds it to this wrapper through the
	/// pointer constructor, then runs the native parameterless constructor on it. The order matters
	/// because the native constructor is invoked on the pointer this wrapper already holds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 324103, RefRangeStart = 324101, XrefRangeStart = 324084, XrefRangeEnd = 324101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MBZCurv()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MBZCurv>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The native constructor returns nothing, so only the exception slot is checked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for a copy and wraps the pointer that comes back; the copy is
	/// produced entirely by the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 324165, RefRangeStart = 324164, XrefRangeStart = 324150, XrefRangeEnd = 324164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MBZCurv Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_MBZCurv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		MBZCurv result;
		// A zero pointer yields null, and any other pointer goes through Il2CppObjectPool.Get to
		// obtain its managed MBZCurv.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<MBZCurv>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor uses this right after allocation.
	/// </summary>
	public MBZCurv(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<BZCurv> m_curves
	{
		get
		{
			// The field address is the object pointer plus the runtime's offset for m_curves, and
			// the array reference is loaded from there.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<BZCurv> result;
			// A zero reference means no array is stored, so null is returned instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BZCurv>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
		// garbage collector is told about the new reference the object now holds.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place: if the runtime reports offset 24, the float
	/// is the four bytes starting 24 bytes past the object pointer. No write barrier is needed
	/// because a float holds no reference.
	/// </summary>
	public unsafe float m_startAngle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAngle);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAngle)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access as m_startAngle, but at the m_endAngle offset.
	/// </summary>
	public unsafe float m_endAngle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endAngle);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endAngle)) = value;
		}
	}

	/// <summary>
	/// Reads or writes all three floats of the Vector3 at once at the field's offset; the setter
	/// changes the native object directly.
	/// </summary>
	public unsafe Vector3 m_offset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset);
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset)) = value;
		}
	}

	/// <summary>
	/// The four floats of the Quaternion are copied in or out as they are; the setter writes the
	/// value without normalizing it.
	/// </summary>
	public unsafe Quaternion m_rotation
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation);
			return *(Quaternion*)(void*)num;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation)) = value;
		}
	}
}
