/*
 * Gives managed code access to the native IL2CPP object of the UntilExitedTrigger conditional
 * task: its two native fields and its methods. Handles for the native class, fields and methods
 * are resolved once in the static constructor and shared by all instances. Each property turns a
 * field handle into an offset from the object pointer, and each method finds the object's virtual
 * override, invokes it natively and rethrows any native exception as a managed one. Every property
 * and method requires a live native pointer, checked through the NotNull conversion.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class UntilExitedTrigger : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeFieldInfoPtr_exitedTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString tag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer at the field's offset means the native tag is null, and the getter
			// returns null without touching the pool.
			IntPtr obj = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
			if (obj != IntPtr.Zero)
			{
				// Non-zero pointers are handed to the object pool to get a managed SharedString.
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call keeps the garbage collector aware of the reference now stored
			// in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool exitedTrigger
	{
		get
		{
			// The native bool field is one byte wide, read directly at its offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitedTrigger));
		}
		// Stores 1 for true and 0 for false as one byte.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitedTrigger)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	static UntilExitedTrigger()
	{
		// Resolving the class pointer must come first: all field and method lookups below use it.
		Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "UntilExitedTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr);
		// Looked up by field name; offsets are queried on each access.
		NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr, "tag");
		NativeFieldInfoPtr_exitedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr, "exitedTrigger");
		// Each metadata token is stored in the handle named for its method, so the pairing decides
		// which native method each wrapper calls.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr, 100674877);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr, 100674878);
		NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr, 100674879);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr, 100674880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr, 100674881);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Finds the object's actual OnUpdate override and invokes it without arguments, getting
		// back a boxed result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any native exception is raised here, before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the TaskStatus out of the native box.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Invokes the object's OnEnd override with no arguments and discards the result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190802, XrefRangeEnd = 190810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerExit(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack space for the single argument: the collider's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The collider is converted without the NotNull check used for the instance.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		*ptr = intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190810, XrefRangeEnd = 190813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Invokes the object's OnReset override without arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190813, XrefRangeEnd = 190817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UntilExitedTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UntilExitedTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Constructors are not virtual, so the stored handle is invoked as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps a pointer to an already existing native object; no allocation, no native
	/// constructor.
	/// </summary>
	public unsafe UntilExitedTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
