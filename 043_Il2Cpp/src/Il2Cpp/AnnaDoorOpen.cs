/*
 * Exposes a native IL2CPP object of class AnnaDoorOpen to managed code as a subclass of Interact.
 * The static constructor runs first: it resolves the native class once and stores handles for five
 * fields and nine methods. Each property then reads or writes its field at an offset taken from
 * its field handle on the native object behind this wrapper. Each method packs its arguments,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. All state lives in the native object; the wrapper holds only its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every member reaches the native object through the pointer held by the Il2CppObjectBase chain,
/// so a wrapper whose pointer is zero fails on first use rather than returning defaults.
/// </summary>
public class AnnaDoorOpen : Interact
{
	/// <summary>
	/// Field handles are filled by name in the static constructor; each accessor turns one into a
	/// byte offset with il2cpp_field_get_offset on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DoorsOnPath;

	private static readonly nint NativeFieldInfoPtr_entity;

	private static readonly nint NativeFieldInfoPtr_m_IsDemon;

	private static readonly nint NativeFieldInfoPtr_m_DemonStaggerAbility;

	private static readonly nint NativeFieldInfoPtr_m_AnnaOpeningDoorAbility;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke, directly or after virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0;

	private static readonly nint NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field holding a native array; the getter wraps the stored pointer and the
	/// setter stores a native pointer, so managed and native code see the same array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Photon.Bolt.BoltEntity> DoorsOnPath
	{
		get
		{
			// Throws instead of yielding zero when this wrapper has no native object, so the
			// pointer arithmetic below never starts from address zero.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			nint num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_DoorsOnPath));
			Il2CppReferenceArray<Photon.Bolt.BoltEntity> result;
			// A zero pointer means the native field is null, and it is mapped to a managed null
			// instead of a wrapper around address zero.
			if (num != 0)
			{
				// Il2CppObjectPool supplies a managed wrapper of the requested type for the native
				// pointer.
				Il2CppReferenceArray<Photon.Bolt.BoltEntity> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Photon.Bolt.BoltEntity>>(num);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector sees
			// the new reference; a null value is stored as a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_DoorsOnPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Photon.Bolt.BoltEntity entity
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_entity));
			Photon.Bolt.BoltEntity result;
			if (num != 0)
			{
				Photon.Bolt.BoltEntity boltEntity = Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(num);
				result = boltEntity;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so the getter and setter read and write the byte in place with no
	/// wrapping or null check.
	/// </summary>
	public unsafe bool m_IsDemon
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_m_IsDemon));
		}
		// No write barrier is needed here because a bool holds no object reference for the garbage
		// collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_m_IsDemon)) = value;
		}
	}

	/// <summary>
	/// Same pattern as DoorsOnPath: a zero pointer reads as null and a stored null clears the
	/// native field.
	/// </summary>
	public unsafe Stagger m_DemonStaggerAbility
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_m_DemonStaggerAbility));
			Stagger result;
			if (num != 0)
			{
				Stagger stagger = Il2CppObjectPool.Get<Stagger>(num);
				result = stagger;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_m_DemonStaggerAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnnaOpeningDoor m_AnnaOpeningDoorAbility
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_m_AnnaOpeningDoorAbility));
			AnnaOpeningDoor result;
			if (num != 0)
			{
				AnnaOpeningDoor annaOpeningDoor = Il2CppObjectPool.Get<AnnaOpeningDoor>(num);
				result = annaOpeningDoor;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorOpen.NativeFieldInfoPtr_m_AnnaOpeningDoorAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native getter is looked up on the object's runtime class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public unsafe override bool IsConcurrent
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only throws early if the native object is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// With no arguments the argument array is null; a native exception comes back through
			// the out pointer instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaDoorOpen.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// Turns a non-zero native exception pointer into a managed exception before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129274, XrefRangeEnd = 129315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaDoorOpen.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129315, XrefRangeEnd = 129344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AbilityStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaDoorOpen.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129344, XrefRangeEnd = 129361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanStartAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaDoorOpen.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool ShouldBlockAbilityStart(Ability startingAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for this call, which suits
		// il2cpp_runtime_invoke because it reads the arguments before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaDoorOpen.NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129361, XrefRangeEnd = 129369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnrageStart(GameObject ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
		// The returned pointer is unused because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnnaDoorOpen.NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129369, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnrageEnd(GameObject ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnnaDoorOpen.NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129377, XrefRangeEnd = 129401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaDoorOpen.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller supplies
	/// a valid object pointer.
	/// </summary>
	public AnnaDoorOpen(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129401, XrefRangeEnd = 129405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnnaDoorOpen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor
		// call.
		IL2CPP.il2cpp_runtime_invoke(AnnaDoorOpen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any handle is used; C# guarantees this by running it before the first
	/// access to the type.
	/// </summary>
	static AnnaDoorOpen()
	{
		// Looks the class up by assembly, empty namespace and name, and stores it where the
		// pointer store and the default constructor read it.
		Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaDoorOpen");
		// Runs the native class's static initialisation so native static state is ready before any
		// instance method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr);
		// Fields are resolved by name, so a native field renamed or removed leaves its accessor
		// without a usable handle.
		AnnaDoorOpen.NativeFieldInfoPtr_DoorsOnPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, "DoorsOnPath");
		AnnaDoorOpen.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, "entity");
		AnnaDoorOpen.NativeFieldInfoPtr_m_IsDemon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, "m_IsDemon");
		AnnaDoorOpen.NativeFieldInfoPtr_m_DemonStaggerAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, "m_DemonStaggerAbility");
		AnnaDoorOpen.NativeFieldInfoPtr_m_AnnaOpeningDoorAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, "m_AnnaOpeningDoorAbility");
		// Methods are resolved by metadata token rather than by name, which distinguishes
		// overloads; each token is tied to one handle field in this block.
		AnnaDoorOpen.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670295u);
		AnnaDoorOpen.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670296u);
		AnnaDoorOpen.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670297u);
		AnnaDoorOpen.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670298u);
		AnnaDoorOpen.NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670299u);
		AnnaDoorOpen.NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670300u);
		AnnaDoorOpen.NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670301u);
		AnnaDoorOpen.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670302u);
		AnnaDoorOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr, 100670303u);
	}
}
