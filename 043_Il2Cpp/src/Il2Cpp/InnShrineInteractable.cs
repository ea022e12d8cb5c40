/*
 * Exposes a native IL2CPP object of class InnShrineInteractable, from Assembly-CSharp.dll, to
 * managed code as a subclass of ObjectInteractable. The static constructor resolves the native
 * class once, then its field descriptors by name and its method descriptors by metadata token, and
 * stores them in static fields that every instance shares. Each property reads or writes native
 * memory at the field's runtime offset. Each method packs its argument into a pointer array, calls
 * the native method through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * result back to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public class InnShrineInteractable : ObjectInteractable
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor and used by the properties
	/// to get each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shrineController;

	private static readonly IntPtr NativeFieldInfoPtr_interactingAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_innMapController;

	private static readonly IntPtr NativeFieldInfoPtr_interactingAudioCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_initialInteractionAudioVolume;

	/// <summary>
	/// Native method descriptors, looked up by metadata token in the static constructor; the
	/// wrapper methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter hands back a pooled managed wrapper for the stored native
	/// pointer, and the setter stores the new value's native pointer.
	/// </summary>
	public unsafe InnShrineController shrineController
	{
		get
		{
			// Field address is the object's base pointer plus the offset from the field
			// descriptor; Il2CppObjectBaseToPtrNotNull fails early if this wrapper has no native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrineController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null; otherwise Il2CppObjectPool supplies the
			// wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InnShrineController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; assigning null stores a zero pointer through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrineController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource interactingAudioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactingAudioSource);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactingAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InnMapController innMapController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InnMapController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine interactingAudioCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactingAudioCoroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactingAudioCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float sits inline in the native object, so the getter and setter
	/// access it directly with no wrapper lookup and no write barrier.
	/// </summary>
	public unsafe float initialInteractionAudioVolume
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialInteractionAudioVolume));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialInteractionAudioVolume)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every descriptor above is set before
	/// the first property access or method call.
	/// </summary>
	static InnShrineInteractable()
	{
		// Looks up the native class by assembly, empty namespace and class name; the field and
		// method lookups below all depend on this pointer.
		Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnShrineInteractable");
		// Runs the native class initializer so static state on the native side is ready before any
		// field or method is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr);
		NativeFieldInfoPtr_shrineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, "shrineController");
		NativeFieldInfoPtr_interactingAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, "interactingAudioSource");
		NativeFieldInfoPtr_innMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, "innMapController");
		NativeFieldInfoPtr_interactingAudioCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, "interactingAudioCoroutine");
		NativeFieldInfoPtr_initialInteractionAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, "initialInteractionAudioVolume");
		// Method descriptors are found by metadata token rather than by name, so each static field
		// is tied to one specific native method.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670529);
		NativeMethodInfoPtr_IsInteractable_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670530);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670531);
		NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670532);
		NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670533);
		NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670534);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670535);
		NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670536);
		NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr, 100670538);
	}

	/// <summary>
	/// Wraps an existing native object given its pointer; no native constructor runs here.
	/// </summary>
	public InnShrineInteractable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Virtual methods such as this one resolve the override for the object's actual native class
	/// through il2cpp_object_get_virtual_method before invoking, so a native subclass's version
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131331, XrefRangeEnd = 131340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer; it stays zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception into a managed exception, so a native failure surfaces
		// to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the stored method descriptor is invoked directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131340, XrefRangeEnd = 131344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInteractable(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads the argument pointers
		// from it in parameter order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		// The managed string argument is first turned into a native string, and that native
		// string's pointer is what fills the argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractable_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131344, XrefRangeEnd = 131364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanInteract(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The GameObject's native pointer goes into the single slot; a null character becomes a
		// zero pointer through Il2CppObjectBaseToPtr.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool unwrap as IsInteractable, applied to the result of the virtual call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131364, XrefRangeEnd = 131370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// Same virtual dispatch as CanInteract, with the request event's native pointer as the
		// only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131370, XrefRangeEnd = 131373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// No return value is read; only the exception check after the call matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131373, XrefRangeEnd = 131375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131375, XrefRangeEnd = 131382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		// Virtual dispatch with the character's native pointer; nothing is returned, so only the
		// exception is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual like IsInteractable: the stored method descriptor is invoked directly, with the
	/// behaviour's native pointer as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131408, RefRangeEnd = 131409, XrefRangeStart = 131382, XrefRangeEnd = 131408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LongInteractStarted(NorlelioBehaviour behaviour)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-invoke pattern as LongInteractStarted, passing the behaviour's native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131433, RefRangeEnd = 131435, XrefRangeStart = 131409, XrefRangeEnd = 131433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LongInteractStopped(NorlelioBehaviour behaviour)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
	/// and wraps it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnShrineInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnShrineInteractable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone leaves native fields unset, so the native constructor must run right
		// after il2cpp_object_new and before the object is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
