/*
 * Wraps a native MonoBehaviour that holds a UnityEvent and three bool flags. Properties read and
 * write those fields in place on the native object, and OnTriggerEnter is forwarded to its native
 * method. The static constructor resolves the class in Assembly-CSharp.dll, then the field handles
 * by name and both method handles by metadata token, and every property and method uses those
 * handles. One constructor allocates and natively constructs a new object; the other wraps an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class GenericEventTrigger : MonoBehaviour
{
	/// <summary>
	/// Reference field: reads wrap the stored pointer and return null when it is zero. Writes go
	/// through the GC write barrier so the native collector sees the new reference.
	/// </summary>
	public unsafe UnityEvent evnt
	{
		get
		{
			nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_evnt));
			nint num2 = *(IntPtr*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(num2);
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_evnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool flags are read and written directly at their offsets, since they hold no
	/// references.
	/// </summary>
	public unsafe bool disableOnTrigger
	{
		get
		{
			nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_disableOnTrigger));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_disableOnTrigger)) = value;
		}
	}

	public unsafe bool ownerOnly
	{
		get
		{
			nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_ownerOnly));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_ownerOnly)) = value;
		}
	}

	public unsafe bool hasTriggered
	{
		get
		{
			nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_hasTriggered));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GenericEventTrigger.NativeFieldInfoPtr_hasTriggered)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76556, XrefRangeEnd = 76576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		// A one-slot argument array on the stack holds the collider's native pointer, because
		// il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr exception;
		// Invokes the native handler; the next line rethrows any exception it reports.
		IL2CPP.il2cpp_runtime_invoke(GenericEventTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GenericEventTrigger()
	{
		// The class lookup uses the assembly name, an empty namespace and the type name. All the
		// field and method lookups below depend on this pointer.
		Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericEventTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr);
		GenericEventTrigger.NativeFieldInfoPtr_evnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr, "evnt");
		GenericEventTrigger.NativeFieldInfoPtr_disableOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr, "disableOnTrigger");
		GenericEventTrigger.NativeFieldInfoPtr_ownerOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr, "ownerOnly");
		GenericEventTrigger.NativeFieldInfoPtr_hasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr, "hasTriggered");
		// Both methods are resolved by metadata token here rather than by name.
		GenericEventTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr, 100667140);
		GenericEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr, 100667141);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Any exception from that
	/// constructor is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericEventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericEventTrigger>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GenericEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public GenericEventTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set only by the static constructor. Declaring them after the members that
	/// use them has no effect on initialization order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_evnt;

	private static readonly IntPtr NativeFieldInfoPtr_disableOnTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_ownerOnly;

	private static readonly IntPtr NativeFieldInfoPtr_hasTriggered;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
