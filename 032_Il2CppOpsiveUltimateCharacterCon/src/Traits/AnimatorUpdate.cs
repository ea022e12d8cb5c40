/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields. The
 * static constructor resolves the native class, two field handles and the method handles once, and
 * every later member depends on them. Each method or getter gets the bound native pointer and
 * calls `il2cpp_runtime_invoke` with no arguments. It then turns any native exception into a
 * managed one before it uses the result. Fields skip the invoke path and read or write memory at
 * the offset of the native field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Traits;

public class AnimatorUpdate : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists; no native constructor runs here.
	/// </summary>
	public AnimatorUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual Il2CppOpsive.UltimateCharacterController.Game.KinematicObjectManager.UpdateLocation UpdateLocation
	{
		// The getter calls the native getter and copies the enum value out of the boxed result.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502113, XrefRangeEnd = 502115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfoPtr = AnimatorUpdate.NativeMethodInfoPtr_get_UpdateLocation_Public_Virtual_Final_New_get_UpdateLocation_0;
			IntPtr* ptr2 = ptr;
			// The argument pointer is null because the native getter takes no parameters; the
			// returned pointer refers to a boxed value, not a raw enum.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr2, out intPtr);
			// This must run before unboxing, because after a native exception the returned pointer
			// cannot be unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// `il2cpp_object_unbox` points past the box header to the payload, which is read
			// directly as the enum.
			return *(Il2CppOpsive.UltimateCharacterController.Game.KinematicObjectManager.UpdateLocation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native private `Awake` on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502115, XrefRangeEnd = 502123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimatorUpdate.NativeMethodInfoPtr_Awake_Private_Void_0, objectPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private `OnEnable`, rethrowing any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502123, XrefRangeEnd = 502125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimatorUpdate.NativeMethodInfoPtr_OnEnable_Private_Void_0, objectPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native `Move` through the method handle cached for it; overriding this managed
	/// method does not change what the native call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502125, XrefRangeEnd = 502134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Move()
	{
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimatorUpdate.NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_0, objectPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private `OnDisable` in the same no-argument way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502134, XrefRangeEnd = 502137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimatorUpdate.NativeMethodInfoPtr_OnDisable_Private_Void_0, objectPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual Transform Opsive_UltimateCharacterController_Game_IKinematicObject_transform
	{
		// Exposes the native explicit interface getter under its mangled name; a native null
		// becomes a managed null instead of a wrapper around a zero pointer.
		[CallerCount(732)]
		[CachedScanResults(RefRangeStart = 222874, RefRangeEnd = 223606, XrefRangeStart = 222874, XrefRangeEnd = 223606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorUpdate.NativeMethodInfoPtr_Opsive_UltimateCharacterController_Game_IKinematicObject_get_transform_Private_Virtual_Final_New_get_Transform_0, objectPointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `Il2CppObjectPool.Get` supplies a managed `Transform` wrapper for the native
			// pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor.
	/// Allocation alone leaves the object unconstructed, so the native `.ctor` is invoked
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimatorUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Animator m_Animator
	{
		// Reads the reference stored at the field's native offset, which is looked up on each
		// access from the cached field handle.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorUpdate.NativeFieldInfoPtr_m_Animator));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorUpdate.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_KinematicObjectIndex
	{
		// The value is a plain `int` copied straight from native memory, so no wrapper or barrier
		// is involved.
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorUpdate.NativeFieldInfoPtr_m_KinematicObjectIndex));
		}
		// Writes the `int` in place; it holds no reference, so no write barrier is needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorUpdate.NativeFieldInfoPtr_m_KinematicObjectIndex)) = value;
		}
	}

	/// <summary>
	/// The field handles are set once by the static constructor and feed `il2cpp_field_get_offset`
	/// in the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_m_KinematicObjectIndex;

	private static readonly IntPtr NativeMethodInfoPtr_set_KinematicObjectIndex_Public_Virtual_Final_New_set_Void_Int32_0;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UpdateLocation_Public_Virtual_Final_New_get_UpdateLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Opsive_UltimateCharacterController_Game_IKinematicObject_get_transform_Private_Virtual_Final_New_get_Transform_0;

	static AnimatorUpdate()
	{
		// Finds the native class by assembly, namespace and name; every lookup below needs this
		// pointer.
		Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "AnimatorUpdate");
		// Runs the native class initializer so that static state exists before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr);
		// Field handles are found by name; the method handles that follow are found by metadata
		// token.
		AnimatorUpdate.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, "m_Animator");
		AnimatorUpdate.NativeFieldInfoPtr_m_KinematicObjectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, "m_KinematicObjectIndex");
		AnimatorUpdate.NativeMethodInfoPtr_set_KinematicObjectIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663649);
		AnimatorUpdate.NativeMethodInfoPtr_get_UpdateLocation_Public_Virtual_Final_New_get_UpdateLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663650);
		AnimatorUpdate.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663651);
		AnimatorUpdate.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663652);
		AnimatorUpdate.NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663653);
		AnimatorUpdate.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663654);
		AnimatorUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663655);
		AnimatorUpdate.NativeMethodInfoPtr_Opsive_UltimateCharacterController_Game_IKinematicObject_get_transform_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorUpdate>.NativeClassPtr, 100663656);
	}
}
