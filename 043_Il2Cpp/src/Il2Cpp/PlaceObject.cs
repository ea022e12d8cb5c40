/*
 * Wraps the native PlaceObject ability, exposing seven reference fields that are read and written
 * straight in native memory, plus lifecycle and query methods that forward into native code. The
 * static constructor resolves the class, finds the field handles by name and the method handles by
 * token; every member depends on those handles. Field getters add the field's offset to the object
 * pointer and wrap whatever pointer is stored there. Setters store through the GC write barrier.
 * Methods returning bool unbox the boxed native result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public class PlaceObject : Ability
{
	/// <summary>
	/// Field handles are kept instead of raw offsets; each access asks il2cpp_field_get_offset for
	/// the current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pivot;

	private static readonly IntPtr NativeFieldInfoPtr_Salt;

	private static readonly IntPtr NativeFieldInfoPtr_SaltClips;

	private static readonly IntPtr NativeFieldInfoPtr_m_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_m_Behaviour;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveObject;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsManorBleach_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlaceObject()
	{
		// The class must be found and initialised before any field or method lookup, since each of
		// those is made against this pointer.
		Il2CppClassPointerStore<PlaceObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr);
		// Field lookups match the native field names exactly, so these strings must agree with the
		// native class.
		NativeFieldInfoPtr_Pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "Pivot");
		NativeFieldInfoPtr_Salt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "Salt");
		NativeFieldInfoPtr_SaltClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "SaltClips");
		NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_Entity");
		NativeFieldInfoPtr_m_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_Behaviour");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_ActiveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_ActiveObject");
		// Method handles are looked up by metadata token and used later either through virtual
		// dispatch or by direct invocation.
		NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670649);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670650);
		NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670651);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670652);
		NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670653);
		NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670654);
		NativeMethodInfoPtr_IsManorBleach_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670656);
	}

	public unsafe PlaceObjectPivot Pivot
	{
		get
		{
			// The field lives at the object address plus its offset. For an object at address A
			// with offset 0x20, the slot read is A+0x20, and it holds a pointer to the referenced
			// object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero slot becomes null rather than a wrapper around address zero; any other
			// pointer is handed to Il2CppObjectPool for a typed wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaceObjectPivot>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the new reference; a plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Salt
	{
		get
		{
			// Same offset-plus-dereference read as Pivot, typed as a Unity GameObject.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Salt);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Salt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayRandomAudioClip SaltClips
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaltClips);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A null slot comes back as null, so callers must check the result before using the
			// audio clip component.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaltClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoltEntity m_Entity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entity);
			IntPtr intPtr = *(IntPtr*)ptr;
			// Holds the Photon Bolt entity reference; reading it does not touch the network, it
			// only follows the stored pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NorlelioBehaviour m_Behaviour
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Behaviour);
			IntPtr intPtr = *(IntPtr*)ptr;
			// Typed as NorlelioBehaviour; the pool builds or reuses a wrapper of that type for the
			// stored pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			IntPtr intPtr = *(IntPtr*)ptr;
			// Returns null whenever the native slot is empty, for example before whatever native
			// code assigns it has run.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Survival>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_ActiveObject
	{
		get
		{
			// m_ActiveObject shares the GameObject type with Salt but has its own slot at its own
			// offset, so the two never alias.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveObject);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override bool IsConcurrent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter is resolved through the object's virtual table, so a native override
			// decides the value; the result arrives as a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the bool payload inside the box, and
			// dereferencing it copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 133098L, XrefRangeEnd = 133110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake, AbilityStarted and Update all dispatch virtually on the native object, take no
		// arguments and return nothing, and rethrow native exceptions after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 133110L, XrefRangeEnd = 133118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AbilityStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 133118L, XrefRangeEnd = 133134L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This call crosses into native code each time it runs, so per-frame callers pay that cost
		// every frame.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 133134L, XrefRangeEnd = 133136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanStartAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like IsConcurrent, the answer comes from the native override found through the virtual
		// table and is unboxed from the returned object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 133149L, RefRangeEnd = 133151L, XrefRangeStart = 133146L, XrefRangeEnd = 133149L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsManorBleach()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike the virtual members, this calls the stored method handle directly, with no
		// virtual table lookup, because the native method is private.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsManorBleach_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception is raised before the unbox runs, so a failed call never reads a
		// missing result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr))
	{
		IntPtr exc;
		// The object is allocated by il2cpp_object_new in the chained constructor; this then runs
		// the native constructor on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively without running its native constructor, so no
	/// field is set here.
	/// </summary>
	public PlaceObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
