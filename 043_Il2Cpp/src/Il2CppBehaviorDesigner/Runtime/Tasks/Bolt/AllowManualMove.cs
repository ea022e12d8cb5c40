/*
 * Wraps the native AllowManualMove behaviour-tree action so managed code can run it and read or
 * replace its SharedBool field. The static constructor resolves the native class, the field and
 * three methods once, and every later member relies on those handles. OnUpdate and OnReset
 * dispatch through the instance's virtual-method lookup, and the constructor allocates and
 * initializes a native instance. Native exceptions are rethrown through Il2CppException, and the
 * property works on the field's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Bolt;

public class AllowManualMove : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Filled once by the static constructor: the field handle is used to ask for an offset, and
	/// the method handles are found by metadata token rather than by name.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_allowManualMove;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AllowManualMove()
	{
		// The class pointer is stored before the lookups below because each one searches within
		// it; class init runs the native static initializer before any field or method is used.
		Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "AllowManualMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr);
		NativeFieldInfoPtr_allowManualMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, "allowManualMove");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, 100674882);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, 100674883);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, 100674884);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190817, XrefRangeEnd = 190854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		// The result is discarded; the call is kept for its not-null check, so a wrapper with no
		// native object fails before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Looking the method up on the instance lets an override in a native subclass run. A null
		// argument pointer is passed because OnUpdate takes no parameters.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus; unboxing yields a pointer to the enum value,
		// which is then copied out.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// .ctor on it directly rather than through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190854, XrefRangeEnd = 190856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllowManualMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public AllowManualMove(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool allowManualMove
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset from the start of the native
			// object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowManualMove));
			Il2CppBehaviorDesigner.Runtime.SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowManualMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
