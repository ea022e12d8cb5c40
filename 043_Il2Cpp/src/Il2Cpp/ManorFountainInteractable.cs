/*
 * Gives managed code access to a native IL2CPP object of class ManorFountainInteractable by
 * translating each property read, property write and method call into IL2CPP runtime calls on that
 * object's pointer. The static constructor has to run before any member is used, because it looks
 * up and caches the class pointer, the field handles and the method handles that every accessor
 * reads. Field access adds a runtime-reported offset to the object's address, and writes go
 * through the garbage collector's write barrier. Overridden virtual methods are dispatched through
 * the object's native class, the others call their cached handle directly, and every call turns a
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The class declares no instance fields, so all of its state lives in the native object that the
/// base pointer refers to.
/// </summary>
public class ManorFountainInteractable : ObjectInteractable
{
	public unsafe NetworkedLongInteractable networkedLongInteractableBleach
	{
		get
		{
			// The slot address is the native object's address plus the field offset reported for
			// the handle. For example, an object at 0x1000 with offset 0x20 gives a slot at
			// 0x1020, and the pointer stored there is read as the field value.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainInteractable.NativeFieldInfoPtr_networkedLongInteractableBleach));
			nint val = *(nint*)num;
			// A zero in the slot means the native field is null, so no proxy is built. Otherwise
			// the pool supplies a managed wrapper for that pointer.
			if (val != 0)
			{
				return Il2CppObjectPool.Get<NetworkedLongInteractable>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// IL2CPP collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(ManorFountainInteractable.NativeFieldInfoPtr_networkedLongInteractableBleach)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetworkedLongInteractable networkedLongInteractableHead
	{
		get
		{
			// The slot arithmetic is the same as in the Bleach property but uses the Head field
			// handle, so the two properties read separate slots.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainInteractable.NativeFieldInfoPtr_networkedLongInteractableHead));
			nint val = *(nint*)num;
			if (val != 0)
			{
				return Il2CppObjectPool.Get<NetworkedLongInteractable>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same barrier-protected store as the Bleach setter, aimed at the Head
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(ManorFountainInteractable.NativeFieldInfoPtr_networkedLongInteractableHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ManorFountainController manorFountainController
	{
		get
		{
			// This reads the controller reference from its own field slot. A null native field
			// comes back as null rather than as a wrapper.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainInteractable.NativeFieldInfoPtr_manorFountainController));
			nint val = *(nint*)num;
			if (val != 0)
			{
				return Il2CppObjectPool.Get<ManorFountainController>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null here clears the native controller reference, because the value converts
			// to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(ManorFountainInteractable.NativeFieldInfoPtr_manorFountainController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles are resolved once in the static constructor. Their offsets are queried
	/// again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_networkedLongInteractableBleach;

	private static readonly IntPtr NativeFieldInfoPtr_networkedLongInteractableHead;

	private static readonly IntPtr NativeFieldInfoPtr_manorFountainController;

	/// <summary>
	/// The method handles are looked up by metadata token against the class pointer, so they are
	/// only valid after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input.
	/// </summary>
	static ManorFountainInteractable()
	{
		Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorFountainInteractable");
		// Initialising the native class before any handle is used ensures its native static state
		// is ready before a wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr);
		ManorFountainInteractable.NativeFieldInfoPtr_networkedLongInteractableBleach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, "networkedLongInteractableBleach");
		ManorFountainInteractable.NativeFieldInfoPtr_networkedLongInteractableHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, "networkedLongInteractableHead");
		ManorFountainInteractable.NativeFieldInfoPtr_manorFountainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, "manorFountainController");
		// Each token is a fixed metadata identifier for one method of this class, and each
		// resolved handle is stored in its matching field.
		ManorFountainInteractable.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670599);
		ManorFountainInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670600);
		ManorFountainInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670601);
		ManorFountainInteractable.NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670602);
		ManorFountainInteractable.NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670603);
		ManorFountainInteractable.NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670604);
		ManorFountainInteractable.NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670605);
		ManorFountainInteractable.NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670606);
		ManorFountainInteractable.NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670607);
		ManorFountainInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr, 100670608);
	}

	/// <summary>
	/// This invokes the native Awake override. It has no arguments, so a single empty slot stands
	/// in as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132421, XrefRangeEnd = 132425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The runtime writes a native exception pointer into num; zero means the call succeeded.
		// RaiseExceptionIfNecessary rethrows any nonzero value as a managed exception.
		nint num = 0;
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass's Awake would be the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ManorFountainInteractable.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132425, XrefRangeEnd = 132433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanInteract(GameObject character)
	{
		nint num = 0;
		// The one-slot argument array lives on the stack and holds character's native pointer. A
		// null character is passed as zero.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ManorFountainInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed, so the object is unboxed and its first byte is read as
		// the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132433, XrefRangeEnd = 132450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact(GameObject character)
	{
		nint num = 0;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(character);
		// Interact returns void, so the returned pointer is ignored and only the exception check
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ManorFountainInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132450, XrefRangeEnd = 132461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		nint num = 0;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// Dispatch is virtual, as in CanInteract, with the request event's pointer as the single
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ManorFountainInteractable.NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed bool is unboxed the same way as in CanInteract.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132461, XrefRangeEnd = 132476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
	{
		nint num = 0;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// Only the exception check follows, because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ManorFountainInteractable.NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132476, XrefRangeEnd = 132488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
	{
		nint num = 0;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// The result is a pointer to a native string object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ManorFountainInteractable.NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native string is copied into a managed string. A zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132508, RefRangeEnd = 132509, XrefRangeStart = 132488, XrefRangeEnd = 132508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LongInteractStarted(NorlelioBehaviour behaviour)
	{
		nint num = 0;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// This method is non-virtual, so its cached handle is invoked directly with no lookup on
		// the object's class.
		IL2CPP.il2cpp_runtime_invoke(ManorFountainInteractable.NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132527, XrefRangeEnd = 132528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInteracting(NorlelioBehaviour behaviour)
	{
		nint num = 0;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// This is also a direct call with no vtable lookup. Its boxed bool result is unboxed
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorFountainInteractable.NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates a fresh native object with
	/// il2cpp_object_new and binds this proxy to it. The body then runs the native parameterless
	/// constructor, because allocation alone does not execute it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManorFountainInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr))
	{
		nint num = 0;
		IntPtr intPtr = default(IntPtr);
		// No arguments are needed, so an empty slot is passed, and a native exception from the
		// constructor surfaces through the check that follows.
		IL2CPP.il2cpp_runtime_invoke(ManorFountainInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an existing native object without allocating anything or running a native
	/// constructor. The parameterless constructor also uses it to attach to the object it has just
	/// allocated.
	/// </summary>
	public ManorFountainInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
