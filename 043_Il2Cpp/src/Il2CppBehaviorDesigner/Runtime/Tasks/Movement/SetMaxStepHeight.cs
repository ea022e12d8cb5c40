/*
 * Exposes a native IL2CPP behaviour-tree task class to managed code. The static constructor
 * resolves the class, its maxStepHeight field and three methods once, and every member then calls
 * through those cached handles. OnUpdate and OnReset dispatch through the native virtual table,
 * the parameterless constructor allocates and initialises a native object, and the property reads
 * or writes the field at its runtime offset. Each native call's exception is rethrown in managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class SetMaxStepHeight : Action
{
	private static readonly nint NativeFieldInfoPtr_maxStepHeight;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetMaxStepHeight()
	{
		// Every later lookup uses this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "SetMaxStepHeight");
		// Runs the native static initialiser before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr);
		NativeFieldInfoPtr_maxStepHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, "maxStepHeight");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, 100677182);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, 100677183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, 100677184);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211954, XrefRangeEnd = 211969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Throws early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's actual native class, then invokes it with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed, so it is unboxed and read as a TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211969, XrefRangeEnd = 211970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetMaxStepHeight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr))
	{
		// The chained call only allocates the native object; this invoke runs its native
		// constructor so fields get their initial values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public SetMaxStepHeight(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedFloat maxStepHeight
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the object's start.
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStepHeight));
			// A zero pointer means no object is assigned, so null is returned instead of a
			// wrapper.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStepHeight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
