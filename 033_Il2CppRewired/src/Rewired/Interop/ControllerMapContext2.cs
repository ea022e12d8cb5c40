/*
 * Wraps a native IL2CPP object so managed code can read and write its four fields and call its
 * Reset, CopyFrom, Bind and constructor methods. The static constructor resolves the native class,
 * the field handles and the method handles that every member below depends on, so it must finish
 * before any property or method is used. Field accessors turn a field handle into a byte offset
 * inside the native object. Reference fields are wrapped through Il2CppObjectPool when read and
 * written through a GC write barrier. Methods pass their arguments as a stack array of native
 * pointers to il2cpp_runtime_invoke and rethrow any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;
public class ControllerMapContext2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor; each access asks the runtime for the
	/// field's byte offset from its handle instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;

	private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerMapContext2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_ControllerBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsActive
	{
		get
		{
			// Reads the bool directly from native memory at the object's base pointer plus the
			// field offset; the setter writes to the same address.
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public unsafe Il2CppRewired.Controller Controller
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
			// A zero pointer becomes null instead of a wrapper; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppRewired.ControllerMap ControllerMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.ControllerMap>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppRewired.ActionElementMap ActionElementMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.ActionElementMap>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ControllerMapContext2()
	{
		// Finds the native class by assembly, empty namespace and class name; the pointer kept in
		// Il2CppClassPointerStore is used by every lookup below and by the allocating constructor.
		Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ccTpHyuBLmqwaKhsPmaxvVJtLJHK");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr);
		// Each native field name is bound to the handle read by the matching property above.
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, "OtmtFBDRpRaatsUBcawnGPBqpNgCA");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, "vUPtknPZXgiYgZbiabYfevsXxZQW");
		NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, "RgVKpTFJJjWTjYwTmmaoSgwzKrYr");
		NativeFieldInfoPtr_ActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, "iVNgfDiGatAWZcJBXeFAgVaADoNeb");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerMapContext2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr_Bind_Public_Void_ControllerBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr, 100663781u);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 564516L, RefRangeEnd = 564520L, XrefRangeStart = 564516L, XrefRangeEnd = 564516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when the call completes
		// normally.
		IntPtr exp = default(IntPtr);
		// Reset takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		// A non-zero exception pointer is raised as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	public unsafe void CopyFrom(ControllerMapContext2 other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Holds a single argument slot with the native pointer of other; a null other is passed as
		// a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerMapContext2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 564520L, RefRangeEnd = 564521L, XrefRangeStart = 564520L, XrefRangeEnd = 564520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(ControllerBinding binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Holds a single argument slot with the native pointer of binding; a null binding is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(binding);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_ControllerBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerMapContext2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapContext2>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this invoke runs its
		// native constructor body, which allocation alone does not do.
		IntPtr exp = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public ControllerMapContext2(IntPtr pointer)
		: base(pointer)
	{
	}
}
