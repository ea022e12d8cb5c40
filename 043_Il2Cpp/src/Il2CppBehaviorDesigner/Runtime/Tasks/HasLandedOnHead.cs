/*
 * Wraps a native IL2CPP conditional behavior-tree task, HasLandedOnHead, exposing its
 * crowFlightController reference and forwarding OnAwake and OnUpdate to the native
 * implementations. The static constructor must run first: it finds and initializes the native
 * class, then caches the field and method handles that the accessors and calls read. The getter
 * and setter work on the field's raw offset inside the native object. The methods dispatch
 * virtually through il2cpp_runtime_invoke and turn a native exception into a managed one. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class HasLandedOnHead : Conditional
{
	private static readonly nint NativeFieldInfoPtr_crowFlightController;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CrowFlightController crowFlightController
	{
		get
		{
			// The field's offset is added to the object's native pointer, and the slot there holds
			// a pointer to the controller object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowFlightController);
			nint num2 = *(nint*)num;
			// A zero slot is returned as null; any other value is turned into a managed wrapper by
			// the object pool.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrowFlightController>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the native garbage
			// collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowFlightController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HasLandedOnHead()
	{
		Il2CppClassPointerStore<HasLandedOnHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "HasLandedOnHead");
		// The class must be initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasLandedOnHead>.NativeClassPtr);
		NativeFieldInfoPtr_crowFlightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasLandedOnHead>.NativeClassPtr, "crowFlightController");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasLandedOnHead>.NativeClassPtr, 100674764);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasLandedOnHead>.NativeClassPtr, 100674765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasLandedOnHead>.NativeClassPtr, 100674766);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189746, XrefRangeEnd = 189749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Virtual lookup on the object's class lets a native override of OnAwake run. The
		// exception out value is checked right after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same virtual dispatch as OnAwake, except that the native call returns a boxed result
		// object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed native status is unboxed and copied out as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HasLandedOnHead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasLandedOnHead>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native constructor on the object freshly allocated by the chained constructor
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public HasLandedOnHead(nint pointer)
		: base(pointer)
	{
	}
}
