/*
 * Wraps a boxed IL2CPP value type that holds a named grab pose: a gesture, an optional array of
 * recorded rotations, a handedness flag, an indicator and an offset. Each property reads or writes
 * its field directly in native memory by adding the field offset to the boxed object's address.
 * Reset, Equals, GetHashCode, Identity and the two operators call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every member relies on
 * the class, field and method pointers that the static constructor stores, which C# runs before
 * first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

[Serializable]
public sealed class GrabPose : Il2CppSystem.ValueType
{
	/// <summary>
	/// The native getter is static, so it is invoked with a zero instance and no arguments, and the
	/// boxed value it returns is wrapped as is.
	/// </summary>
	public unsafe static GrabPose Identity
	{
		[CallerCount(1)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_Static_get_GrabPose_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return new GrabPose(obj);
		}
	}

	public unsafe string grabPoseName
	{
		get
		{
			// The field holds a reference to a native string, so the pointer stored at the offset
			// is read first and then converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabPoseName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference field goes through the GC write barrier so the collector sees
			// the new string, and a fresh native string is built from value on each set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabPoseName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe HandGrabGesture handGrabGesture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handGrabGesture);
			return *(HandGrabGesture*)(void*)intPtr;
		}
		set
		{
			// Value-typed fields such as this one are copied straight into the boxed data, and no
			// write barrier is needed because nothing stored is a reference.
			var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(HandGrabGesture*)(void*)(arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handGrabGesture)) = value;
		}
	}

	public unsafe Il2CppStructArray<Quaternion> recordedGrabRotations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordedGrabRotations);
			var val = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<Quaternion> result;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper points at the same native array, so element changes made through it
				// are seen by this pose.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(val);
			}
			return result;
		}
		set
		{
			var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null array to a zero pointer, so assigning null clears
			// the field; the write barrier keeps the GC aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordedGrabRotations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)) = value;
		}
	}

	public unsafe Indicator indicator
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator));
			// il2cpp_value_box copies the field into a new boxed Indicator, so the result is a
			// snapshot and changing it does not alter this pose.
			return new Indicator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Indicator>.NativeClassPtr, ptr));
		}
	}

	public unsafe GrabOffset grabOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabOffset);
			return *(GrabOffset*)(void*)intPtr;
		}
		set
		{
			var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(GrabOffset*)(void*)(arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabOffset)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_grabPoseName;

	private static readonly IntPtr NativeFieldInfoPtr_handGrabGesture;

	private static readonly IntPtr NativeFieldInfoPtr_recordedGrabRotations;

	private static readonly IntPtr NativeFieldInfoPtr_isLeft;

	private static readonly IntPtr NativeFieldInfoPtr_indicator;

	private static readonly IntPtr NativeFieldInfoPtr_grabOffset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_HandGrabGesture_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Quaternion_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identity_Public_Static_get_GrabPose_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_HandGrabGesture_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_Il2CppStructArray_1_Quaternion_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GrabPose_GrabPose_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GrabPose_GrabPose_0;

	/// <summary>
	/// Wraps an existing boxed GrabPose pointer without allocating anything.
	/// </summary>
	public GrabPose(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed GrabPose without running any native constructor, so its fields start
	/// at the runtime's zeroed defaults.
	/// </summary>
	public GrabPose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabPose>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		// This first call only checks that the wrapper is not null, throwing before any native
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The method receives the unboxed data pointer, so Reset changes this boxed instance in
		// place rather than a copy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so a null obj is passed
		// on to the native Equals rather than rejected here.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native result comes back boxed, and unboxing it gives the address of the bool to
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static unsafe bool operator ==(GrabPose source, GrabPose target)
	{
		IntPtr ex;
		// Both operands go through Il2CppObjectBaseToPtrNotNull, so comparing with a null wrapper
		// throws instead of returning a result; each operand is passed as its unboxed data
		// pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source)),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target))
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GrabPose_GrabPose_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static unsafe bool operator !=(GrabPose source, GrabPose target)
	{
		IntPtr ex;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source)),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target))
		};
		// The answer comes from the native inequality operator rather than from negating the
		// result of ==.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GrabPose_GrabPose_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static GrabPose()
	{
		// The class pointer has to be stored first, because class init and every field and method
		// lookup below use it.
		Il2CppClassPointerStore<GrabPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "GrabPose");
		// Runs the native static initializer so the class is ready before any field or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabPose>.NativeClassPtr);
		// Fields are found by name and methods below by metadata token; only the field handles are
		// kept, and their offsets are read again on each access.
		NativeFieldInfoPtr_grabPoseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, "grabPoseName");
		NativeFieldInfoPtr_handGrabGesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, "handGrabGesture");
		NativeFieldInfoPtr_recordedGrabRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, "recordedGrabRotations");
		NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, "isLeft");
		NativeFieldInfoPtr_indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, "indicator");
		NativeFieldInfoPtr_grabOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, "grabOffset");
		NativeMethodInfoPtr__ctor_Public_Void_String_HandGrabGesture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664808u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664809u);
		NativeMethodInfoPtr_get_Identity_Public_Static_get_GrabPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664810u);
		NativeMethodInfoPtr_Update_Public_Void_String_HandGrabGesture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664811u);
		NativeMethodInfoPtr_Update_Public_Void_String_Il2CppStructArray_1_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664812u);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664813u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664814u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664815u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GrabPose_GrabPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664816u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GrabPose_GrabPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabPose>.NativeClassPtr, 100664817u);
	}
}
