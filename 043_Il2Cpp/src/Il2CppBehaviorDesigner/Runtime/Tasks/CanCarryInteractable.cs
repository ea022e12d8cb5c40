/*
 * Wraps a native IL2CPP object of the behavior-tree conditional task CanCarryInteractable, so
 * managed code can read and write its interactable field and call its OnUpdate and constructor.
 * The static constructor resolves the native class, field and method handles once, and the other
 * members (apart from the pointer constructor) rely on those handles. Field access works at the
 * field's offset from the object's native pointer. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class CanCarryInteractable : Conditional
{
	private static readonly nint NativeFieldInfoPtr_interactable;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject interactable
	{
		get
		{
			// The field's address is the object's native pointer plus the offset IL2CPP reports
			// for the field, and the value stored there is a pointer to the referenced object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field holds null. Otherwise the object pool supplies
			// a managed wrapper for that native object.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CanCarryInteractable()
	{
		Il2CppClassPointerStore<CanCarryInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "CanCarryInteractable");
		// The class is initialized before the field and method lookups that read from its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanCarryInteractable>.NativeClassPtr);
		NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanCarryInteractable>.NativeClassPtr, "interactable");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanCarryInteractable>.NativeClassPtr, 100674762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanCarryInteractable>.NativeClassPtr, 100674763);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189707, XrefRangeEnd = 189746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method is resolved through the object's virtual table, so a native override runs.
		// The out parameter receives any native exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result comes back boxed, so it is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanCarryInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanCarryInteractable>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native object allocated in the chained constructor is then set up by running the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CanCarryInteractable(nint pointer)
		: base(pointer)
	{
	}
}
