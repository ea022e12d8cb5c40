/*
 * Exposes a native IL2CPP object of class GoatInteractable to managed code, letting callers read
 * and write its five fields and call its six methods and its constructor. The static constructor
 * runs before any member is used. It finds the native class in Assembly-CSharp.dll, initialises
 * that class, and stores a handle for each field and method in the static readonly fields.
 * Property accessors add a field's runtime offset to the object's native address and read or write
 * memory there. Method wrappers find the override on the object's actual native class, invoke it,
 * turn a native exception into a managed one, and convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Photon.Bolt;

namespace Il2Cpp;

/// <summary>
/// Instances hold only a native object pointer, so every property reads or writes the native
/// object's memory rather than any managed copy of it.
/// </summary>
public class GoatInteractable : ObjectInteractable
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the byte offset is asked for again on
	/// every access instead of being stored as an integer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pickupAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr_pickupAudioVolume;

	private static readonly IntPtr NativeFieldInfoPtr_prefabName;

	private static readonly IntPtr NativeFieldInfoPtr_steamLuredAchievementStat;

	private static readonly IntPtr NativeFieldInfoPtr_goatBehaviour;

	/// <summary>
	/// Method handles are passed to il2cpp_object_get_virtual_method, so calls reach the override
	/// for the object's runtime class rather than this class's own body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<AudioClip> pickupAudioClips
	{
		get
		{
			// The object's native address plus the field's byte offset gives the address of the
			// field slot.
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioClips));
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero pointer in the slot maps to null; otherwise the object pool supplies a
			// managed wrapper for the native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; value uses the plain pointer conversion, not the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float pickupAudioVolume
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioVolume));
			// A float is stored inline in the object, so it is read straight from the offset with
			// no wrapper.
			return *(float*)pointer;
		}
		set
		{
			// A plain store is enough here because no object reference is written, so no write
			// barrier is needed.
			void* destination = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioVolume));
			*(float*)destination = value;
		}
	}

	public unsafe string prefabName
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName));
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and the barrier store puts
			// that pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string steamLuredAchievementStat
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamLuredAchievementStat));
			// Same string read path as prefabName, applied to the achievement-stat field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed string write as prefabName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamLuredAchievementStat)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GoatBehaviour goatBehaviour
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBehaviour));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Same null-or-pooled-wrapper read as pickupAudioClips, but typed as GoatBehaviour.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoatBehaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the GC barrier, matching pickupAudioClips.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130923, XrefRangeEnd = 130927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		// The result is unused; the call only converts this wrapper to its native pointer before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no parameters, so null is passed as the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native method threw; it is raised here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130927, XrefRangeEnd = 130938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool CanInteract(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers; one stack slot holds character's
		// native pointer as the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns a value-type result boxed, so the box is unboxed and read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131013, RefRangeEnd = 131014, XrefRangeStart = 130938, XrefRangeEnd = 131013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Interact(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-slot argument array as CanInteract; the returned pointer is ignored because the
		// method returns nothing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Raising here keeps a native failure in Interact from going unnoticed by the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131014, XrefRangeEnd = 131037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// requestEvent's native pointer is the only argument passed to the native override.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131037, XrefRangeEnd = 131048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// The native result comes back boxed, like CanInteract's, and is unboxed below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing reads the boolean decision out of the boxed native result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// A reference-typed result is returned as the object pointer itself, with no box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// That pointer is a native string and is converted to a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131048, XrefRangeEnd = 131051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GoatInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The constructor handle is invoked directly, without virtual lookup, because it must run
		// this class's own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; no native construction code runs, so the object must
	/// already be set up.
	/// </summary>
	public GoatInteractable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every accessor and wrapper above depends on the handles set here, so this must complete
	/// before any of them run.
	/// </summary>
	static GoatInteractable()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoatInteractable");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr);
		// Fields are resolved by name; the methods below are resolved by metadata token.
		NativeFieldInfoPtr_pickupAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, "pickupAudioClips");
		NativeFieldInfoPtr_pickupAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, "pickupAudioVolume");
		NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, "prefabName");
		NativeFieldInfoPtr_steamLuredAchievementStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, "steamLuredAchievementStat");
		NativeFieldInfoPtr_goatBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, "goatBehaviour");
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, 100670491);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, 100670494);
		NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, 100670495);
		NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, 100670496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatInteractable>.NativeClassPtr, 100670497);
	}
}
