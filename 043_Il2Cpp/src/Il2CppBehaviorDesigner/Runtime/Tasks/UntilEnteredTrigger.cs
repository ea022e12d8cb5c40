/*
 * Exposes the native IL2CPP object of the UntilEnteredTrigger conditional task to managed code, so
 * its two native fields can be read and written and its methods called. The static constructor
 * resolves the native class, the field handles and the method handles once; every property and
 * method after that works from those handles plus the native pointer kept by the base wrapper.
 * Field access adds the field's runtime offset to the object pointer. Method calls look up the
 * object's virtual override, run it through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class UntilEnteredTrigger : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeFieldInfoPtr_enteredTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString tag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's offset inside the native object; a zero
			// pointer means the native field holds null, so the getter returns null instead of a
			// wrapper.
			IntPtr obj = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
			if (obj != IntPtr.Zero)
			{
				// A non-zero pointer is turned into a managed SharedString through the object
				// pool.
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector is told about the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool enteredTrigger
	{
		get
		{
			// Reads the native one-byte bool at the field's offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enteredTrigger));
		}
		// Writes exactly 1 or 0 as a single byte, matching the one-byte layout of the native bool
		// field.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enteredTrigger)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	static UntilEnteredTrigger()
	{
		// The class pointer is set and its class initialization run first, because every field and
		// method lookup below takes this pointer.
		Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "UntilEnteredTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr);
		// Field handles are looked up by name; their offsets are read again on each property
		// access rather than cached.
		NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr, "tag");
		NativeFieldInfoPtr_enteredTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr, "enteredTrigger");
		// Method handles are looked up by metadata token; each token pairs with the handle it is
		// stored in, so a mismatch would call the wrong native method.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr, 100674872);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr, 100674873);
		NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr, 100674874);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr, 100674875);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr, 100674876);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Picks the override the native object really has for OnUpdate, then invokes it with no
		// arguments; the result comes back as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Throws the native exception as a managed one before the result is touched, since the
		// returned pointer is not a valid box when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native TaskStatus value and copies it out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Same virtual lookup and invoke as OnUpdate, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190787, XrefRangeEnd = 190795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack for the collider's native pointer, the single
		// argument the native method takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the instance pointer, the collider is converted without the NotNull check.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		*ptr = intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190795, XrefRangeEnd = 190798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Runs the native object's own OnReset override with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190798, XrefRangeEnd = 190802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UntilEnteredTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UntilEnteredTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Calls the constructor handle directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer only; it neither allocates nor runs any native constructor.
	/// </summary>
	public unsafe UntilEnteredTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
