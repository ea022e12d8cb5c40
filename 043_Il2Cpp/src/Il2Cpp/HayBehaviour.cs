/*
 * Exposes a native IL2CPP HayBehaviour object to managed code as a Bolt entity-event listener over
 * IInteractObjectState. The static constructor resolves the class, its outline field and its
 * method handles. The outline property reads and writes the native field at its runtime offset,
 * and each method forwards to il2cpp_runtime_invoke on the bound native instance, rethrowing any
 * native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Photon.Bolt;

namespace Il2Cpp;

public class HayBehaviour : EntityEventListener<IInteractObjectState>
{
	private static readonly nint NativeFieldInfoPtr_outline;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDisableInteract_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDroppedByPlayer_Public_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_OnDisableInteract_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Outline outline
	{
		get
		{
			// Null when the stored pointer is zero; otherwise the pool supplies an Outline wrapper
			// for the native object.
			nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Outline>(fieldPtr);
		}
		set
		{
			nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value passes through Il2CppObjectBaseToPtr and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HayBehaviour()
	{
		// Class lookup and initialization come first, because every field and method lookup below
		// takes this class pointer.
		Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HayBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr, "outline");
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_SetDisableInteract_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr, 100667166);
		NativeMethodInfoPtr_SetDroppedByPlayer_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_OnDisableInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr, 100667168);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr, 100667169);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public HayBehaviour(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76921, XrefRangeEnd = 76935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		// The virtual lookup on the native object's class picks the most-derived Attached before
		// invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76959, XrefRangeEnd = 76968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDroppedByPlayer(BoltEntity player)
	{
		// Arguments are passed as an array of one pointer per parameter. For a reference type such
		// as BoltEntity, the slot holds the object pointer itself, so a one-slot stack buffer is
		// enough and needs no freeing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// exc4 receives any native exception, which is rethrown as a managed one below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDroppedByPlayer_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76968, XrefRangeEnd = 76986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisableInteract()
	{
		// There are no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisableInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76986, XrefRangeEnd = 76990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HayBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HayBehaviour>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// this(...) call, which completes before this body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
}
