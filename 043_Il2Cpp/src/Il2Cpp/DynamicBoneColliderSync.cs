/*
 * Exposes the native IL2CPP class DynamicBoneColliderSync from Assembly-CSharp.dll as a managed
 * MonoBehaviour proxy. It forwards the Awake, Start, FixedUpdate and OnDestroy methods and wraps
 * four native fields as properties: a tag string, a float radius, a CapsuleCollider and a
 * DynamicBoneCollider. The static constructor must finish before any member runs, because it fills
 * the class, field and method pointers they all use. Each method resolves the wrapper to its
 * native pointer, invokes the native method with no arguments and rethrows any captured native
 * exception. The properties access native memory at each field's offset.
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

public class DynamicBoneColliderSync : MonoBehaviour
{
	/// <summary>
	/// Field descriptors resolved by name in the static constructor; the property accessors turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addToTag;

	private static readonly IntPtr NativeFieldInfoPtr_extraRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_Collider;

	private static readonly IntPtr NativeFieldInfoPtr_m_DynamicBoneCollider;

	/// <summary>
	/// Method descriptors, one per forwarded method, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101266, XrefRangeEnd = 101274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument pointer because the native Awake takes no parameters; a thrown
		// native exception lands in intPtr.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101274, XrefRangeEnd = 101282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Start; the wrapper adds no logic of its own around the call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101282, XrefRangeEnd = 101288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native FixedUpdate; a native failure surfaces only through the
		// RaiseExceptionIfNecessary check that follows.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101288, XrefRangeEnd = 101297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// Rethrows after the native OnDestroy returns, so a native failure during teardown reaches
		// the managed caller as an Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained this(IntPtr) call allocates the native instance before this body runs; the body
	/// then explicitly invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101297, XrefRangeEnd = 101302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicBoneColliderSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer as-is; no native code runs.
	/// </summary>
	public DynamicBoneColliderSync(IntPtr pointer)
		: base(pointer)
	{
	}

	static DynamicBoneColliderSync()
	{
		// The class pointer stored here is also what il2cpp_object_new uses in the parameterless
		// constructor.
		Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicBoneColliderSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr);
		// Fields are resolved by their native names, which must match exactly.
		NativeFieldInfoPtr_addToTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, "addToTag");
		NativeFieldInfoPtr_extraRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, "extraRadius");
		NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, "m_Collider");
		NativeFieldInfoPtr_m_DynamicBoneCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, "m_DynamicBoneCollider");
		// Consecutive metadata tokens select Awake, Start, FixedUpdate, OnDestroy and the
		// constructor, in that order.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderSync>.NativeClassPtr, 100668497);
	}

	public unsafe string addToTag
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToTag));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is first turned into a new native string, and that pointer is
			// stored with a write barrier so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float extraRadius
	{
		get
		{
			// A plain float at object pointer + offset; for example, an offset of 32 means the
			// four bytes starting 32 bytes into the object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraRadius));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraRadius)) = value;
		}
	}

	public unsafe CapsuleCollider m_Collider
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider));
			IntPtr num = *(IntPtr*)(void*)result;
			// A zero reference yields null; any other pointer is wrapped as a CapsuleCollider
			// through Il2CppObjectPool.
			return (CapsuleCollider)((num != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<CapsuleCollider>(num)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the GC aware of the new collider reference; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe DynamicBoneCollider m_DynamicBoneCollider
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicBoneCollider));
			IntPtr num = *(IntPtr*)(void*)result;
			// Same null-or-pooled-wrapper rule as m_Collider, applied to the DynamicBoneCollider
			// reference.
			return (DynamicBoneCollider)((num != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<DynamicBoneCollider>(num)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicBoneCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
