/*
 * Exposes a native IL2CPP AceEnumerator to managed code. It can be created over a GenericAcl,
 * advanced with MoveNext, rewound with Reset, and read through Current or at, each of which
 * forwards to the matching native method. The owner and current fields can also be read and
 * written in place at their native offsets. Handles for the class, fields and methods are resolved
 * once in the static constructor, and every member depends on them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public sealed class AceEnumerator : Object
{
	private static readonly nint NativeFieldInfoPtr_owner;

	private static readonly nint NativeFieldInfoPtr_current;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_GenericAcl_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_GenericAce_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	public unsafe GenericAcl owner
	{
		get
		{
			// Reads the raw reference stored in the native field. A zero pointer maps to null;
			// otherwise Il2CppObjectPool supplies a GenericAcl wrapper for it.
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GenericAcl>(intPtr);
		}
		set
		{
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the IL2CPP garbage collector sees the new reference.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field accessed at its native offset. Writing it changes the stored position
	/// without calling MoveNext, Reset or any other native code.
	/// </summary>
	public unsafe int current
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with owner as the single argument. A native exception is rethrown
	/// only after the allocation has happened.
	/// </summary>
	[CallerCount(0)]
	public unsafe AceEnumerator(GenericAcl owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_GenericAcl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Current getter. A zero result maps to null; otherwise the object is
	/// wrapped as GenericAce.
	/// </summary>
	public unsafe GenericAce Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_GenericAce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GenericAce>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native explicit IEnumerator.Current implementation, which returns Object rather
	/// than GenericAce. A zero result maps to null.
	/// </summary>
	public unsafe Object at
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AceEnumerator(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the lookups below, since
	/// each lookup takes that pointer. Fields are found by name and methods by metadata token.
	/// </summary>
	static AceEnumerator()
	{
		Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "AceEnumerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr);
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr, "current");
		NativeMethodInfoPtr__ctor_Internal_Void_GenericAcl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr, 100670366);
		NativeMethodInfoPtr_get_Current_Public_get_GenericAce_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr, 100670367);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr, 100670368);
		NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr, 100670369);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AceEnumerator>.NativeClassPtr, 100670370);
	}
}
