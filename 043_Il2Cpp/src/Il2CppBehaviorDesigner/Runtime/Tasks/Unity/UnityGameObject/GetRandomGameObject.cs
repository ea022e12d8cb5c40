/*
 * Lets managed code work with a native IL2CPP class from Assembly-CSharp, an Action subclass whose
 * update step returns a TaskStatus and whose fields hold shared values, a Seeker, a Path, a RichAI
 * and a Vector3 array. The static constructor resolves the native class once and caches one
 * field-info handle per field and one method-info handle per method, and every later member relies
 * on those handles. Each method passes the object pointer, plus a stack array of argument pointers
 * where needed, to il2cpp_runtime_invoke, turns a returned native exception into a managed throw,
 * then unboxes a value result or wraps an object result from the object pool. Properties read and
 * write fields at the object pointer plus the field's runtime offset, storing references through
 * the GC write barrier. The two nested wrappers find their native types through the outer class
 * pointer, so that pointer has to be set before they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native object
/// behind the base wrapper's pointer, so two wrappers around the same pointer see the same field
/// values.
/// </summary>
public class GetRandomGameObject : Action
{
	/// <summary>
	/// Field-info handles, one per native instance field. They are set once in the static
	/// constructor and later passed to il2cpp_field_get_offset to find where each field sits inside
	/// a native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_source;
	private static readonly nint NativeFieldInfoPtr_storeResult;
	private static readonly nint NativeFieldInfoPtr_useMinDistance;
	private static readonly nint NativeFieldInfoPtr_minDistance;
	private static readonly nint NativeFieldInfoPtr_useMaxDistance;
	private static readonly nint NativeFieldInfoPtr_maxDistance;
	private static readonly nint NativeFieldInfoPtr_useAstarPathLength;
	private static readonly nint NativeFieldInfoPtr_graphIndex;
	private static readonly nint NativeFieldInfoPtr_seeker;
	private static readonly nint NativeFieldInfoPtr_path;
	private static readonly nint NativeFieldInfoPtr_richAI;
	private static readonly nint NativeFieldInfoPtr_sourcePositions;
	/// <summary>
	/// Method-info handles resolved by metadata token. The four override entries are only a
	/// starting point for virtual lookup, while the rest are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0;
	private static readonly nint NativeMethodInfoPtr_FilterByVectorDistance_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__FilterByVectorDistance_b__16_0_Private_Boolean_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__FilterByVectorDistance_b__16_1_Private_Boolean_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__17_1_Private_Boolean___f__AnonymousType0_2_List_1_Vector3_Int32_0;

	/// <summary>
	/// Runs before any member of the class is used, so every cached handle below is ready when the
	/// first property or method touches it.
	/// </summary>
	static GetRandomGameObject()
	{
		// Looks the native class up by assembly, namespace and class name, and stores the pointer
		// in the shared per-type store that the constructors and the nested types read.
		Il2CppClassPointerStore<GetRandomGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetRandomGameObject");
		// Runs the native class's static initialiser before any field or method handle is used, so
		// native static state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRandomGameObject>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<GetRandomGameObject>.NativeClassPtr;
		// Each field is looked up by its native name on the same class pointer. The resulting
		// handle is an identity, not an offset, and the property accessors turn it into an offset
		// on every access.
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(classPtr, "storeResult");
		NativeFieldInfoPtr_useMinDistance = IL2CPP.GetIl2CppField(classPtr, "useMinDistance");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(classPtr, "minDistance");
		NativeFieldInfoPtr_useMaxDistance = IL2CPP.GetIl2CppField(classPtr, "useMaxDistance");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(classPtr, "maxDistance");
		NativeFieldInfoPtr_useAstarPathLength = IL2CPP.GetIl2CppField(classPtr, "useAstarPathLength");
		NativeFieldInfoPtr_graphIndex = IL2CPP.GetIl2CppField(classPtr, "graphIndex");
		NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(classPtr, "seeker");
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(classPtr, "path");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(classPtr, "richAI");
		NativeFieldInfoPtr_sourcePositions = IL2CPP.GetIl2CppField(classPtr, "sourcePositions");
		// Methods are looked up by metadata token rather than by name, so each handle stays tied
		// to one exact native method even when names repeat across overloads.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676230);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676231);
		NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676232);
		NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676233);
		NativeMethodInfoPtr_FilterByVectorDistance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676234);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676235);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676237);
		NativeMethodInfoPtr__FilterByVectorDistance_b__16_0_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676238);
		NativeMethodInfoPtr__FilterByVectorDistance_b__16_1_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676239);
		NativeMethodInfoPtr__OnUpdate_b__17_1_Private_Boolean___f__AnonymousType0_2_List_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676240);
	}

	/// <summary>
	/// Passes no arguments and returns nothing. Any exception thrown on the native side comes back
	/// through the out parameter and is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200236, XrefRangeEnd = 200246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolves the implementation for the object's actual native class, so a native subclass
		// that overrides OnAwake has its own version run instead of this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
		// The null argument array matches the method's zero parameters. The object pointer is
		// fetched again here with the not-null variant, so the call only goes ahead on a wrapper
		// that has a native object.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Checked right after the invoke, so a native failure surfaces at this call site instead
		// of leaving it unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches virtually the same way as OnAwake. It differs only in the method handle it starts
	/// from.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200246, XrefRangeEnd = 200277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly through its fixed handle, with no virtual lookup, because the method is not
	/// an override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200277, XrefRangeEnd = 200280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ConstructPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native side becomes null. Any other pointer is wrapped through
		// the object pool, which hands back a managed wrapper for that native object.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Sends the Path to the native method as one pointer in a one-slot argument array.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 199097, RefRangeEnd = 199106, XrefRangeStart = 199097, XrefRangeEnd = 199106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPathComplete(Path p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The argument array lives on the stack only for the duration of this call. The runtime
		// reads argument pointers from it while invoking and does not keep it afterwards.
		nint* arguments = stackalloc nint[1];
		// Uses the plain conversion, not the not-null variant, so the object pointer of p is
		// passed as it is.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever it does happens inside the native object's
	/// own state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200301, RefRangeEnd = 200302, XrefRangeStart = 200280, XrefRangeEnd = 200301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterByVectorDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Calls the fixed method handle directly, so a native subclass cannot substitute its own
		// version of this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterByVectorDistance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only override here with a return value. The native call gives back a boxed TaskStatus,
	/// which is read back as a value below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200302, XrefRangeEnd = 200371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Uses virtual lookup like the other overrides, so the TaskStatus comes from the most
		// derived native implementation.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
		// TaskStatus. This relies on the native return being a boxed enum whose layout matches the
		// managed TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result, following the same pattern as OnAwake and
	/// OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200371, XrefRangeEnd = 200373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it from the cached
	/// class pointer and wraps it, and the body then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200373, XrefRangeEnd = 200377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRandomGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRandomGameObject>.NativeClassPtr))
	{
		nint exception;
		// Allocation alone does not run native field initialisers or constructor logic. Leaving
		// out this invoke would produce an object with default-valued fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one GameObject and returns a native bool. The GameObject is passed as a single pointer
	/// in a stack argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200377, XrefRangeEnd = 200391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _FilterByVectorDistance_b__16_0(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterByVectorDistance_b__16_0_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool arrives boxed, so it is unboxed and read as one byte-sized bool value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same shape as the method above, a GameObject in and a bool out, but it is bound to a
	/// different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200391, XrefRangeEnd = 200404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _FilterByVectorDistance_b__16_1(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterByVectorDistance_b__16_1_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes an anonymous pair of a Vector3 list and an int to the native method, and returns that
	/// method's bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200404, XrefRangeEnd = 200418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnUpdate_b__17_1(Il2Cpp.__f__AnonymousType0<Il2CppSystem.Collections.Generic.List<Vector3>, int> entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__17_1_Private_Boolean___f__AnonymousType0_2_List_1_Vector3_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The object pool and the constructor above both use it.
	/// </summary>
	public GetRandomGameObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessor. The getter reads the stored pointer and the setter writes one. The
	/// same pattern repeats for every reference field below.
	/// </summary>
	public unsafe SharedGameObjectList source
	{
		get
		{
			// Field address is the object pointer plus the field offset. For example, an offset of
			// 24 means the pointer is read from 24 bytes past the start of the native object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			nint pointer = *(nint*)fieldAddress;
			// A stored zero means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedGameObjectList>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedGameObject reference, read and written with the same offset and write-barrier
	/// pattern as source.
	/// </summary>
	public unsafe SharedGameObject storeResult
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedGameObject>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedBool reference. Only the reference is read or replaced here, and the value
	/// inside the shared object is left alone.
	/// </summary>
	public unsafe SharedBool useMinDistance
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMinDistance));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedBool>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMinDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedFloat reference, stored as an object pointer, so replacing it changes which
	/// shared object the native code reads.
	/// </summary>
	public unsafe SharedFloat minDistance
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedBool reference, using the same pointer read and write-barrier store as the
	/// other shared fields.
	/// </summary>
	public unsafe SharedBool useMaxDistance
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMaxDistance));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedBool>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMaxDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedFloat reference. The getter returns null when the native field is empty.
	/// </summary>
	public unsafe SharedFloat maxDistance
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedBool reference, accessed exactly like useMinDistance and useMaxDistance.
	/// </summary>
	public unsafe SharedBool useAstarPathLength
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAstarPathLength));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedBool>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAstarPathLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedInt reference. As with the other shared fields, what gets read or written is
	/// the reference, not an int value.
	/// </summary>
	public unsafe SharedInt graphIndex
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndex));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SharedInt>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Seeker component reference, read from the field offset and written through the write
	/// barrier.
	/// </summary>
	public unsafe Seeker seeker
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Seeker>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Path reference. Its type matches the parameter of OnPathComplete.
	/// </summary>
	public unsafe Path path
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Path>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a RichAI reference. Setting it stores only the native object pointer and does not
	/// touch the component itself.
	/// </summary>
	public unsafe RichAI richAI
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<RichAI>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Vector3 array as an Il2CppStructArray, so its elements are Vector3 values
	/// laid out in native memory. The getter wraps whatever array the field currently points to.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> sourcePositions
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePositions));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its three static fields are reached through il2cpp
	/// static field access instead of through an object offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetRandomGameObject+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's three static fields and three methods, set once in its
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__13_0;
		private static readonly nint NativeFieldInfoPtr___9__17_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnStart_b__13_0_Internal_Vector3_GameObject_0;
		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__17_0_Internal___f__AnonymousType0_2_List_1_Vector3_Int32_List_1_Vector3_Int32_0;

		static __c()
		{
			// Resolves the nested type through the outer class pointer, so the lookup depends on
			// that pointer already being in place.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetRandomGameObject>.NativeClassPtr, "<>c");
			// Runs the nested type's native static initialiser before its static fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676242);
			NativeMethodInfoPtr__OnStart_b__13_0_Internal_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676243);
			NativeMethodInfoPtr__OnUpdate_b__17_0_Internal___f__AnonymousType0_2_List_1_Vector3_Int32_List_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676244);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a native method that maps a GameObject to a Vector3.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 138627, RefRangeEnd = 138631, XrefRangeStart = 138627, XrefRangeEnd = 138631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _OnStart_b__13_0(UnityEngine.GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__13_0_Internal_Vector3_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 comes back boxed and is copied out of the unboxed payload. This relies
			// on the native and managed Vector3 layouts being the same.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without calling any native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field of the nested type's own type. The getter copies the stored pointer into a
		/// local, and a zero pointer gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				// il2cpp_field_static_get_value writes the field's raw value into the local
				// pointer, which is why the address of that local is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// Writes the new object pointer into the static field through
				// il2cpp_field_static_set_value instead of through an instance offset.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a delegate from GameObject to Vector3. Its signature matches the
		/// method above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.GameObject, Vector3> __9__13_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, Vector3>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a delegate that builds the anonymous pair of a Vector3 list and an
		/// int. The pair type matches the parameter of the outer _OnUpdate_b__17_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Vector3>, int, Il2Cpp.__f__AnonymousType0<Il2CppSystem.Collections.Generic.List<Vector3>, int>> __9__17_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Vector3>, int, Il2Cpp.__f__AnonymousType0<Il2CppSystem.Collections.Generic.List<Vector3>, int>>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;ConstructPath&gt;d__14", which exposes enumerator members
	/// along with state, current and outer-object fields.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetRandomGameObject+<ConstructPath>d__14")]
	public sealed class _ConstructPath_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for three instance fields and six methods of the nested enumerator type,
		/// resolved once when the type is first used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ConstructPath_d__14()
		{
			// Resolved from the outer class pointer, like the other nested type.
			Il2CppClassPointerStore<_ConstructPath_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetRandomGameObject>.NativeClassPtr, "<ConstructPath>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConstructPath_d__14>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<_ConstructPath_d__14>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676245);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676246);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676247);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676248);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676249);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676250);
		}

		/// <summary>
		/// Runs the native explicit IDisposable.Dispose implementation on this enumerator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The returned bool is read back from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200228, XrefRangeEnd = 200231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the enumerator's current object through the generic IEnumerator&lt;object&gt;
		/// getter. A zero pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Runs the native explicit IEnumerator.Reset implementation and passes on any native
		/// exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200231, XrefRangeEnd = 200236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current getter, bound to a separate native method but wrapped
		/// the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running a native constructor.
		/// </summary>
		public _ConstructPath_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset. No write barrier is used because the
		/// value is not an object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object pointer plus the field's offset as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field of the enumerator. It is read as a pointer and written through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the outer GetRandomGameObject, wrapped from the object pool when read and
		/// stored with the write barrier when set.
		/// </summary>
		public unsafe GetRandomGameObject __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<GetRandomGameObject>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
