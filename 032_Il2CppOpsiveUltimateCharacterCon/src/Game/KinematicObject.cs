/*
 * Exposes a native IL2CPP object of type KinematicObject, a MonoBehaviour, to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its field descriptors and its
 * method descriptors once, and stores them in static pointers. Each method and property getter
 * then calls the matching native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The m_ properties skip the native methods and read or write the
 * instance's memory directly at offsets taken from those field descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Game;

/// <summary>
/// Every member works on the native object behind this wrapper, so a wrapper whose pointer is zero
/// makes Il2CppObjectBaseToPtrNotNull throw before any native call.
/// </summary>
public class KinematicObject : MonoBehaviour
{
	/// <summary>
	/// The value comes from a native getter rather than a stored field, so any override on the
	/// native side decides it.
	/// </summary>
	public virtual unsafe KinematicObjectManager.UpdateLocation UpdateLocation
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// The argument array is null because the getter takes no parameters, and the result
			// comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr_get_UpdateLocation_Public_Virtual_Final_New_get_UpdateLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the result is used, because the returned pointer is not valid
			// when the native getter threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer into the boxed object's data, and dereferencing it copies
			// the value out as the managed type.
			return *(KinematicObjectManager.UpdateLocation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The field descriptors below are used only to look up offsets inside a native instance, not
	/// to hold any data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_KinematicObjectIndex;

	/// <summary>
	/// Each method descriptor is bound by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_KinematicObjectIndex_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdateLocation_Public_Virtual_Final_New_get_UpdateLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Opsive_UltimateCharacterController_Game_IKinematicObject_get_transform_Private_Virtual_Final_New_get_Transform_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520433, XrefRangeEnd = 520435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Awake, OnEnable, FixedUpdate and OnDisable share this shape: invoke with no arguments,
		// discard the null return, then check for an exception.
		IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Without this check, a native exception would be dropped silently and the caller would
		// carry on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520435, XrefRangeEnd = 520441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520441, XrefRangeEnd = 520445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520445, XrefRangeEnd = 520449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Move()
	{
		IntPtr intPtr;
		// The virtual modifier applies only on the managed side, because the call always goes
		// through this fixed descriptor.
		IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520449, XrefRangeEnd = 520452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KinematicObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation above only reserves the native object, so this call runs the native
		// constructor body on it before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how the
	/// object pool builds wrappers for returned pointers.
	/// </summary>
	public KinematicObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native method behind this getter is an explicit implementation of the interface's
	/// transform getter, which this property exposes.
	/// </summary>
	public virtual unsafe Transform KinematicTransform
	{
		[CallerCount(732)]
		[CachedScanResults(RefRangeStart = 222874, RefRangeEnd = 223606, XrefRangeStart = 222874, XrefRangeEnd = 223606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KinematicObject.NativeMethodInfoPtr_Opsive_UltimateCharacterController_Game_IKinematicObject_get_transform_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native side returned null, and the pool is skipped so the
			// caller gets null and not a wrapper around nothing.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, so no native code runs and nothing the native
	/// class does on assignment takes place.
	/// </summary>
	public unsafe Transform m_Transform
	{
		get
		{
			// The offset is fetched from the field descriptor on every access, added to the
			// object's base address, and the pointer stored there is read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_Transform));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, because a plain memory write of a
			// reference could let the collector miss the new object. Unlike the this pointer,
			// value passes through Il2CppObjectBaseToPtr, which lets null through.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline, so both accessors copy its bytes in place and need no
	/// write barrier.
	/// </summary>
	public unsafe Vector3 m_LastPosition
	{
		get
		{
			// The managed Vector3 layout must match the native field exactly, or the read returns
			// garbage.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_LastPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_LastPosition)) = value;
		}
	}

	/// <summary>
	/// Same inline copy as m_LastPosition, using the Quaternion layout.
	/// </summary>
	public unsafe Quaternion m_LastRotation
	{
		get
		{
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_LastRotation));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_LastRotation)) = value;
		}
	}

	/// <summary>
	/// The raw 32-bit value is read and written directly, with no range check.
	/// </summary>
	public unsafe int m_KinematicObjectIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_KinematicObjectIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KinematicObject.NativeFieldInfoPtr_m_KinematicObjectIndex)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is first used, so every static pointer above is set before a
	/// wrapper method can call through it.
	/// </summary>
	static KinematicObject()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or every
		// later lookup in this constructor fails.
		Il2CppClassPointerStore<KinematicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Game", "KinematicObject");
		// Runs the native class's static initialization before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr);
		// Fields are looked up by name, so renaming a field in the native class breaks its
		// property.
		KinematicObject.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, "m_Transform");
		KinematicObject.NativeFieldInfoPtr_m_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, "m_LastPosition");
		KinematicObject.NativeFieldInfoPtr_m_LastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, "m_LastRotation");
		KinematicObject.NativeFieldInfoPtr_m_KinematicObjectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, "m_KinematicObjectIndex");
		// Methods are looked up by metadata token and not by name, so these numbers are valid only
		// for the matching native assembly.
		KinematicObject.NativeMethodInfoPtr_set_KinematicObjectIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666029);
		KinematicObject.NativeMethodInfoPtr_get_UpdateLocation_Public_Virtual_Final_New_get_UpdateLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666030);
		KinematicObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666031);
		KinematicObject.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666032);
		KinematicObject.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666033);
		KinematicObject.NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666034);
		KinematicObject.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666035);
		KinematicObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666036);
		KinematicObject.NativeMethodInfoPtr_Opsive_UltimateCharacterController_Game_IKinematicObject_get_transform_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinematicObject>.NativeClassPtr, 100666037);
	}
}
