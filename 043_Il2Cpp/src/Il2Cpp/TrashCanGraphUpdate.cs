/*
 * Wraps a native IL2CPP TrashCanGraphUpdate component so managed code can read and write its five
 * fields and call its Awake, Start and KickedOver methods on the native object. The static
 * constructor runs first and resolves the native class, field handles by name and method handles
 * by metadata token, and every accessor and method depends on those handles. Field accessors find
 * each field's address from its runtime offset on every call. Method wrappers go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TrashCanGraphUpdate : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field, set once in the static constructor; only its offset is used,
	/// queried again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trashCanBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockedDoorTag;

	private static readonly IntPtr NativeFieldInfoPtr_m_GraphUpdateCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_GraphUpdateBounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KickedOver_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGraph_Private_Void_Int32_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TrashCanBehaviour trashCanBehaviour
	{
		get
		{
			// The field lives at the native object's address plus the field's byte offset, and it
			// holds a raw pointer to another native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashCanBehaviour);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return (TrashCanBehaviour)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TrashCanBehaviour>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier rather than a plain pointer
			// write, so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashCanBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_LockedDoorTag
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedDoorTag);
			// Value-type fields are read and written in place at the computed address, with no
			// wrapping and no write barrier.
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedDoorTag);
			*(int*)(void*)num = value;
		}
	}

	public unsafe Collider m_GraphUpdateCollider
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GraphUpdateCollider);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Collider)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Collider>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GraphUpdateCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds m_GraphUpdateBounds
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GraphUpdateBounds);
			// The Bounds struct is returned by value, so editing the result leaves the native
			// field unchanged until it is assigned back through the setter.
			return *(Bounds*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GraphUpdateBounds);
			*(Bounds*)(void*)num = value;
		}
	}

	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Survival)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Survival>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TrashCanGraphUpdate()
	{
		// The class pointer has to be found and its class initialised before the lookups below,
		// because every one of them takes this pointer.
		Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrashCanGraphUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr);
		// Fields are looked up by their native names, so a renamed native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr_trashCanBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, "trashCanBehaviour");
		NativeFieldInfoPtr_m_LockedDoorTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, "m_LockedDoorTag");
		NativeFieldInfoPtr_m_GraphUpdateCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, "m_GraphUpdateCollider");
		NativeFieldInfoPtr_m_GraphUpdateBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, "m_GraphUpdateBounds");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, "m_Survival");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, 100669864);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, 100669865);
		NativeMethodInfoPtr_KickedOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, 100669866);
		NativeMethodInfoPtr_UpdateGraph_Private_Void_Int32_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, 100669867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr, 100669868);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123815, XrefRangeEnd = 123829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr ptr = default(IntPtr);
		// No arguments are passed; if the native method throws, the exception object comes back in
		// ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Throws a managed exception when ptr is non-zero, so native failures reach the caller
		// instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123829, XrefRangeEnd = 123837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123837, XrefRangeEnd = 123856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KickedOver()
	{
		IntPtr ptr = default(IntPtr);
		// Same invoke pattern as Awake, running the native KickedOver on the object this wrapper
		// points at.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KickedOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrashCanGraphUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrashCanGraphUpdate>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public TrashCanGraphUpdate(IntPtr pointer)
		: base(pointer)
	{
	}
}
