/*
 * Wraps a native behavior-tree Action object so managed code can call its lifecycle methods and
 * read or write its native fields. The static constructor resolves the native class, nine field
 * handles and nine method handles once. Every wrapper method then passes this object's native
 * pointer to il2cpp_runtime_invoke and turns a non-zero exception pointer into a managed
 * exception. Properties find native fields by adding the resolved field offset to the object
 * pointer, and reference setters store through the GC write barrier. The nested wrappers __c and
 * _ConstructPath_d__11 are resolved through the outer class pointer, so that pointer must be set
 * before either is used.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// Native fields are not copied into managed fields: each property computes the address inside the
/// native object on every access, so reads always see the current native value and writes take
/// effect in the native object at once.
/// </summary>
public class GetNearestHole : Action
{
	/// <summary>
	/// Field handles, one per native field, filled once by the static constructor; each property
	/// access turns its handle into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_holes;

	private static readonly nint NativeFieldInfoPtr_storePosition;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeFieldInfoPtr_storeUseHoleDestination;

	private static readonly nint NativeFieldInfoPtr_seeker;

	private static readonly nint NativeFieldInfoPtr_holePositions;

	private static readonly nint NativeFieldInfoPtr_holeControllers;

	private static readonly nint NativeFieldInfoPtr_path;

	private static readonly nint NativeFieldInfoPtr_richAI;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor. For OnAwake, OnStart,
	/// OnUpdate, OnEnd and OnReset the handle is only a starting point: it is resolved against the
	/// object's actual native class before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UseBackupMethod_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this wrapper is used. The class pointer is stored first
	/// because every field and method lookup that follows takes it as input.
	/// </summary>
	static GetNearestHole()
	{
		// The native class is found by assembly file, namespace and type name and kept in
		// Il2CppClassPointerStore<GetNearestHole>. The constructors, the field lookups and the
		// nested wrappers' static constructors all read it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetNearestHole");
		// Runs the native class's static initialization, so its static state is ready before any
		// field or method is reached through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr);
		// Fields are resolved by their native names. The properties below use only these handles,
		// so a name that does not match the native class leaves that property without a valid
		// field.
		NativeFieldInfoPtr_holes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "holes");
		NativeFieldInfoPtr_storePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "storePosition");
		NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_storeUseHoleDestination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "storeUseHoleDestination");
		NativeFieldInfoPtr_seeker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "seeker");
		NativeFieldInfoPtr_holePositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "holePositions");
		NativeFieldInfoPtr_holeControllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "holeControllers");
		NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "path");
		NativeFieldInfoPtr_richAI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "richAI");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// exactly one method of the native class, even where names could overload.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676135);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676136);
		NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676137);
		NativeMethodInfoPtr_UseBackupMethod_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676138);
		NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676139);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676140);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676141);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, 100676143);
	}

	/// <summary>
	/// Runs the native OnAwake. It takes no arguments and returns nothing, so only the exception
	/// pointer is checked afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199468, XrefRangeEnd = 199476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnAwake()
	{
		// The converted pointer is discarded. The call is made only for its check on this wrapper,
		// before the native call is set up.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		// The method has no parameters, so the argument array stays null.
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class, so a native subclass's override runs instead of this class's. The return value is
		// unused because the method is void.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		// A non-zero out value is a native exception object raised during the call.
		// RaiseExceptionIfNecessary rethrows it as a managed exception, so the caller sees the
		// failure instead of an ignored error.
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Forwards to the native OnStart through virtual dispatch, in the same way as OnAwake. No
	/// result is read back, so any effect happens only in the native object's fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199476, XrefRangeEnd = 199553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		IntPtr* intPtr = null;
		// As in OnAwake, the virtual method is looked up on every call rather than cached, so each
		// call uses the implementation of the object's current native class.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Calls the native method without a virtual lookup and wraps the native object it returns as
	/// an Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199553, XrefRangeEnd = 199556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ConstructPath()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		IntPtr* intPtr = null;
		// The stored handle goes straight to il2cpp_runtime_invoke, with no
		// il2cpp_object_get_virtual_method step, because this native method is not virtual.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		// num2 is the returned object pointer, not a boxed value. The method returns a reference
		// type, so no unboxing is needed.
		nint pointer = num2;
		// A zero pointer means the native method returned null and maps to a managed null. Any
		// other pointer is turned into a managed wrapper by Il2CppObjectPool.Get.
		return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(pointer) : null;
	}

	/// <summary>
	/// Calls the native method directly, without a virtual lookup, and returns its bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199556, XrefRangeEnd = 199592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool UseBackupMethod()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		IntPtr* intPtr = null;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBackupMethod_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing the
		// returned object and dereferencing its payload.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Forwards one Path argument to the native method. Unlike the lifecycle methods it is not
	/// virtual, and it passes a real argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 125104, RefRangeEnd = 125118, XrefRangeStart = 125104, XrefRangeEnd = 125118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPathComplete(global::Il2CppPathfinding.Path p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		// A one-slot argument array on the stack holds the native pointer of p.
		// il2cpp_runtime_invoke reads the arguments from this array, which only has to live until
		// the call returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)p);
		// The return value is ignored because the native method is void. Only the exception
		// pointer matters after the call.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Runs the native OnUpdate through virtual dispatch and returns the task status it reports.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199592, XrefRangeEnd = 199607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		IntPtr* intPtr = null;
		// The virtual lookup means a native subclass's OnUpdate decides the returned status.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		// The enum result comes back boxed like any value type. It is read by unboxing and casting
		// the payload pointer to TaskStatus.
		return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Same pattern as OnAwake: virtual dispatch, no arguments, no result, and the exception
	/// pointer is checked afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void OnEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		IntPtr* intPtr = null;
		// Calls the native OnEnd for the object's real class. The returned pointer is unused
		// because the method is void.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Runs the native OnReset through virtual dispatch, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 188542, RefRangeEnd = 188543, XrefRangeStart = 188542, XrefRangeEnd = 188543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		IntPtr* intPtr = null;
		// Like the other lifecycle calls, the override is resolved on each call, so a native
		// subclass's OnReset runs if there is one.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it and hands the pointer to the
	/// pointer constructor, then the native parameterless constructor is run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetNearestHole()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr))
	{
		// Unlike the methods, this constructor calls no null check first: the pointer was just
		// allocated by the chained constructor call.
		nint num;
		IntPtr* intPtr = null;
		// il2cpp_object_new only allocates, so the native constructor is invoked separately here.
		// Its result is discarded because a constructor returns nothing.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
		if (num != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The parameterless constructor also ends up here after it allocates.
	/// </summary>
	public GetNearestHole(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native holes field, a SharedGameObjectList reference stored at the field's offset inside
	/// the native object.
	/// </summary>
	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList holes
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x58 gives 0x1058, and the 8 bytes there hold the
			// referenced object's pointer.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes));
			nint pointer = *(nint*)num;
			// The stored pointer is read into pointer and checked again through num. Zero maps to
			// null; any other value is wrapped through Il2CppObjectPool.Get.
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The new pointer is written with il2cpp_gc_wbarrier_set_field rather than a plain
			// store, so the native garbage collector is told about the new reference held by this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native storePosition field, a SharedVector3 reference. It is read by offset and written
	/// through the write barrier, in the same way as holes.
	/// </summary>
	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 storePosition
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePosition));
			nint pointer = *(nint*)num;
			// Zero in the field gives null, so callers must handle a missing SharedVector3 before
			// reading it.
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native storeResult field, a SharedGameObject reference, read and written by offset like
	/// the other reference fields.
	/// </summary>
	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject storeResult
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			nint pointer = *(nint*)num;
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning replaces the reference held by the native field. Any other native holder
			// of the old SharedGameObject is unaffected.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native storeUseHoleDestination field, a second SharedVector3 reference. It has its own
	/// field handle and offset, separate from storePosition.
	/// </summary>
	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 storeUseHoleDestination
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeUseHoleDestination));
			nint pointer = *(nint*)num;
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeUseHoleDestination)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native seeker field, holding a Seeker reference.
	/// </summary>
	public unsafe global::Il2CppPathfinding.Seeker seeker
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
			nint pointer = *(nint*)num;
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPathfinding.Seeker>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier is used here too, because the field holds an object reference that
			// the native collector must track.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native holePositions field. It points to a native array of Vector3 values, wrapped as
	/// Il2CppStructArray, the wrapper for arrays of value types.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> holePositions
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holePositions));
			nint pointer = *(nint*)num;
			// Only the array pointer is read from the field. A zero pointer means no array is set
			// and the property returns null.
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3>>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holePositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native holeControllers field. It points to a native array of InnHoleController
	/// references, wrapped as Il2CppReferenceArray, the wrapper for arrays of object references.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.InnHoleController> holeControllers
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeControllers));
			nint pointer = *(nint*)num;
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.InnHoleController>>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Setting the property swaps the whole array reference in the native field through the
			// write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeControllers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native path field, holding a Path reference and read and written like holes.
	/// OnPathComplete takes the same Path type as its argument.
	/// </summary>
	public unsafe global::Il2CppPathfinding.Path path
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
			nint pointer = *(nint*)num;
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPathfinding.Path>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native richAI field, holding a RichAI reference. It follows the same offset-read and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe global::Il2CppPathfinding.RichAI richAI
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
			nint pointer = *(nint*)num;
			return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPathfinding.RichAI>(pointer) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. Its static fields hold one shared instance in __9
	/// and three cached delegates, whose signatures match the three _OnStart_b__10_ methods below.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHole+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields. They are accessed with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value, not through an instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		private static readonly nint NativeFieldInfoPtr___9__10_2;

		/// <summary>
		/// Method handles for the native constructor and the three _OnStart_b__10_ methods, filled
		/// by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnStart_b__10_0_Internal_InnHoleController_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__OnStart_b__10_1_Internal_Boolean_InnHoleController_0;

		private static readonly nint NativeMethodInfoPtr__OnStart_b__10_2_Internal_Vector3_InnHoleController_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;GetNearestHole&gt; must already hold the outer native class.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its native name <>c inside the outer class, not by
			// assembly and namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "<>c");
			// Static initialization runs here, before the static fields below are read through
			// their handles.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__10_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676145);
			NativeMethodInfoPtr__OnStart_b__10_0_Internal_InnHoleController_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676146);
			NativeMethodInfoPtr__OnStart_b__10_1_Internal_Boolean_InnHoleController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676147);
			NativeMethodInfoPtr__OnStart_b__10_2_Internal_Vector3_InnHoleController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676148);
		}

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c object and runs its native constructor, the same two
		/// steps as the outer class's constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num;
			void* args = null;
			// The arguments are a null void pointer and the handle is cast to IntPtr. The effect
			// is the same as the outer class's no-argument calls.
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(&num));
			if (num != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Passes a GameObject h to the native method and wraps the InnHoleController it returns. A
		/// zero result becomes null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199453, XrefRangeEnd = 199457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2Cpp.InnHoleController _OnStart_b__10_0(global::UnityEngine.GameObject h)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			// The single argument's native pointer goes into a one-slot stack array that lives
			// only until the call returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)h);
			nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__10_0_Internal_InnHoleController_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
			if (num != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
			// The native return is an object pointer, so it is wrapped directly rather than
			// unboxed.
			return (pointer != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.InnHoleController>(pointer) : null;
		}

		/// <summary>
		/// Passes an InnHoleController h and returns the native bool result, unboxed from the
		/// returned object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199457, XrefRangeEnd = 199458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnStart_b__10_1(global::Il2Cpp.InnHoleController h)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)h);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__10_1_Internal_Boolean_InnHoleController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
			if (num != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Passes an InnHoleController h and returns a Vector3. The struct comes back boxed and is
		/// read from the unboxed payload.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199458, XrefRangeEnd = 199460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::UnityEngine.Vector3 _OnStart_b__10_2(global::Il2Cpp.InnHoleController h)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)h);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__10_2_Internal_Vector3_InnHoleController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
			if (num != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
			// Dereferencing copies the Vector3 out, so the returned value does not change if the
			// boxed native object is later reused or collected.
			return *(global::UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object at pointer without running its native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The static shared instance field. The getter copies the field's pointer into a local,
		/// then wraps it, or returns null for zero.
		/// </summary>
		public static unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHole.__c __9
		{
			get
			{
				nint num;
				// il2cpp_field_static_get_value writes the field's raw pointer into num through
				// its address. num holds no value before this call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHole.__c>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate from GameObject to InnHoleController, with the same signature as
		/// _OnStart_b__10_0. An empty field reads as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::UnityEngine.GameObject, global::Il2Cpp.InnHoleController> __9__10_0
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&num));
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.GameObject, global::Il2Cpp.InnHoleController>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached Predicate over InnHoleController, with the same signature as _OnStart_b__10_1. It
		/// is read and written through static field access like __9.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<global::Il2Cpp.InnHoleController> __9__10_1
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&num));
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Il2Cpp.InnHoleController>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate from InnHoleController to Vector3, with the same signature as
		/// _OnStart_b__10_2.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.InnHoleController, global::UnityEngine.Vector3> __9__10_2
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, (void*)(&num));
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.InnHoleController, global::UnityEngine.Vector3>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;ConstructPath&gt;d__11. It holds an int state, a current
	/// value and a reference back to a GetNearestHole, and it forwards MoveNext, Current, Reset and
	/// Dispose to the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHole+<ConstructPath>d__11")]
	public sealed class _ConstructPath_d__11 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields: the int state, the current object, and the
		/// reference back to GetNearestHole.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the constructor and the interface members, resolved by token under
		/// their interface-qualified names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// As with __c, the lookup goes through the outer class pointer, so the outer wrapper's
		/// static setup must have run first.
		/// </summary>
		static _ConstructPath_d__11()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetNearestHole>.NativeClassPtr, "<ConstructPath>d__11");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, 100676149);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, 100676150);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, 100676151);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, 100676152);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, 100676153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConstructPath_d__11>.NativeClassPtr, 100676154);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			void* args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out *(&num));
			if (num != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Advances the native enumerator and returns its unboxed bool result. By the IEnumerator
		/// contract this is true while a current value is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199460, XrefRangeEnd = 199463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			IntPtr* intPtr = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
			if (num != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
			// The bool comes back boxed from il2cpp_runtime_invoke and is read from the unboxed
			// payload.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Reads the native generic Current. The object is wrapped as Il2CppSystem.Object, so
		/// callers must cast it to the wrapper type they expect.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				IntPtr* intPtr = null;
				nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
				if (num != IntPtr.Zero)
				{
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				}
				// A zero pointer gives null, for example before the first MoveNext or after
				// enumeration ends, if the native side leaves current empty.
				return (pointer != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer) : null;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native object and rethrows any native
		/// exception it raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199463, XrefRangeEnd = 199468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			void* args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out *(&num));
			if (num != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Reads the non-generic Current through its own native method handle, separate from the
		/// generic Current.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				IntPtr* intPtr = null;
				nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out *(&num));
				if (num != IntPtr.Zero)
				{
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				}
				return (pointer != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at pointer without running any native constructor.
		/// </summary>
		public _ConstructPath_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int state is read and written in place at the field offset. As a plain value it
		/// needs no wrapping and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Each get reads native memory directly, so the value reflects the native state at
				// that moment. Each set changes it immediately.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current object field, stored as a reference and therefore written through the GC
		/// write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)num;
				return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The reference back to the GetNearestHole instance. The getter wraps that pointer through
		/// Il2CppObjectPool.Get, or returns null when it is zero.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHole __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)num;
				return (*(nint*)num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHole>(pointer) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}
}
