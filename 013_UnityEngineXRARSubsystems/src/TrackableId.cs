/*
 * Wraps a 16-byte native IL2CPP value type so managed code can hold it and read its static data
 * through the Il2CppInterop runtime. The static constructor runs first: it resolves the native
 * class, runs the class's static initialiser, and then caches field and method handles. The
 * property getters and setter use those handles. invalidId calls the native static getter and
 * unboxes the result. s_TrackableIdRegex passes an object pointer to and from a static field.
 * s_InvalidId copies the static struct value straight into a local.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Explicit layout puts m_SubId1 at byte 0 and m_SubId2 at byte 8, so the struct has the same
/// 16-byte shape as the native value. That is why s_InvalidId and invalidId can reinterpret native
/// memory as a TrackableId.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TrackableId
{
	/// <summary>
	/// These handles are zero until the static constructor fills them. Field handles are used with
	/// il2cpp_field_static_get_value or set_value, and method handles with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_TrackableIdRegex;

	private static readonly IntPtr NativeFieldInfoPtr_s_InvalidId;

	private static readonly IntPtr NativeFieldInfoPtr_m_SubId1;

	private static readonly IntPtr NativeFieldInfoPtr_m_SubId2;

	private static readonly IntPtr NativeMethodInfoPtr_get_invalidId_Public_Static_get_TrackableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subId1_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subId2_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TrackableId_TrackableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TrackableId_TrackableId_0;

	[FieldOffset(0)]
	public ulong m_SubId1;

	[FieldOffset(8)]
	public ulong m_SubId2;

	public unsafe static TrackableId invalidId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012388, XrefRangeEnd = 1012392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc starts at zero and is filled by the runtime only if the native call throws.
			IntPtr exc = default(IntPtr);
			// The instance is IntPtr.Zero and the argument array is null because the getter is
			// static and takes no parameters. The result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_invalidId_Public_Static_get_TrackableId_0, IntPtr.Zero, (void**)null, ref exc);
			// Any native exception is turned into a managed one here, before the returned pointer
			// is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct data inside the boxed object. Dereferencing
			// it copies the 16 bytes into the returned value.
			return *(TrackableId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static Regex s_TrackableIdRegex
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field holds a reference, so the runtime writes an object pointer into
			// intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TrackableIdRegex, (void*)(&intPtr));
			// A zero pointer maps to null. Any other pointer is wrapped by the object pool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Regex>(intPtr) : null;
		}
		set
		{
			// The managed wrapper is converted back to its native object pointer before it is
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TrackableIdRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static TrackableId s_InvalidId
	{
		get
		{
			TrackableId result = default(TrackableId);
			// The field stores the struct inline, so its bytes are copied directly into result
			// with no unboxing.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_InvalidId, (void*)(&result));
			return result;
		}
	}

	static TrackableId()
	{
		// The class pointer must be stored first, because every later lookup takes it as input.
		Il2CppClassPointerStore<TrackableId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "TrackableId");
		// Forces the native static initialiser to run, so static fields such as s_InvalidId are
		// set before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackableId>.NativeClassPtr);
		NativeFieldInfoPtr_s_TrackableIdRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, "s_TrackableIdRegex");
		NativeFieldInfoPtr_s_InvalidId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, "s_InvalidId");
		NativeFieldInfoPtr_m_SubId1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, "m_SubId1");
		NativeFieldInfoPtr_m_SubId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, "m_SubId2");
		// Methods are resolved by metadata token, while fields above are resolved by name.
		NativeMethodInfoPtr_get_invalidId_Public_Static_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_get_subId1_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_get_subId2_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TrackableId_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TrackableId_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableId>.NativeClassPtr, 100663902);
	}
}
