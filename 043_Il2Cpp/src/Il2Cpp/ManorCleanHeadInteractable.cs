/*
 * Wraps a native Il2Cpp object of the same class name so managed code can call its methods and
 * reach its one reference field. The static constructor resolves the class pointer, the field
 * handle and each method handle once, and every member below relies on those handles. Each method
 * turns its arguments into native pointers, calls the native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Boolean results come back boxed and are
 * unboxed before they are returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
namespace Il2Cpp;
public class ManorCleanHeadInteractable : SurvivalMetadataInteractable
{
	/// <summary>
	/// Native field handle; the property adds its runtime offset to the object's address on every
	/// read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ManorHeadController;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ManorHeadController m_ManorHeadController
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorHeadController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ManorHeadController result;
			// A zero slot reads as null; any other pointer is turned into a managed wrapper
			// through the object pool.
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<ManorHeadController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorHeadController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ManorCleanHeadInteractable()
	{
		Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorCleanHeadInteractable");
		// Runs the native class initializer before its field and methods are looked up, so the
		// lookups below depend on this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr);
		NativeFieldInfoPtr_m_ManorHeadController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr, "m_ManorHeadController");
		// Each method is found by metadata token, so the tokens must match the loaded assembly or
		// the lookup fails.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr, 100670593);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr, 100670594);
		NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr, 100670595);
		NativeMethodInfoPtr_IsInteractable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr, 100670596);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr, 100670597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr, 100670598);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132362, XrefRangeEnd = 132366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so a native override of Awake
		// runs instead of this class's version; the argument array is null because there are no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132366, XrefRangeEnd = 132372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanInteract(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of character, the
		// method's only parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool arrives boxed; it is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132372, XrefRangeEnd = 132375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		// As in CanInteract, the virtual lookup lets a native override decide, and requestEvent's
		// pointer is the single argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 132394, RefRangeEnd = 132398, XrefRangeStart = 132375, XrefRangeEnd = 132394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInteractable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its own handle with no virtual lookup, so only this class's
		// native IsInteractable runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132398, XrefRangeEnd = 132421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct call as IsInteractable, with no arguments and no result to read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the pointer constructor to wrap it, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManorCleanHeadInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorCleanHeadInteractable>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public ManorCleanHeadInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
