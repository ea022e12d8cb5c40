/*
 * Exposes a native runtime DesignerCollection object from System.dll to managed code so it can be
 * created and queried. The static constructor resolves the native class, initializes it and caches
 * one field handle and the method handles; every later member depends on these cached pointers.
 * Each public constructor allocates a bare native object, wraps it through the pointer
 * constructor, then runs the native constructor with its single argument. The getters call native
 * methods through il2cpp_runtime_invoke, turn any native exception into a managed throw, and then
 * either unbox a value result or map an object pointer to a wrapper through Il2CppObjectPool. The
 * _designers property instead reads and writes the native field in place at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel.Design;

namespace Il2CppSystem.ComponentModel.Design;

public class DesignerCollection : Object
{
	/// <summary>
	/// Handle to the native _designers field; the _designers property asks it for the field's byte
	/// offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__designers;

	/// <summary>
	/// Each method handle here is filled once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper that carries the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDesignerHost_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_IDesignerHost_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	static DesignerCollection()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input; class init then runs the native static setup before any handle is
		// used.
		Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "DesignerCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr);
		// The field is found by its name, while the methods are found by the token constants given
		// to GetIl2CppMethodByToken under the same class.
		NativeFieldInfoPtr__designers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, "_designers");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDesignerHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr__ctor_Public_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_IDesignerHost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669323);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669324);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr, 100669325);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761469, XrefRangeEnd = 761473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesignerCollection(Il2CppReferenceArray<IDesignerHost> designers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr))
	{
		nint exception;
		// Native invoke takes an array of argument pointers; one slot holds the one argument, and
		// for a reference argument that slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(designers);
		// The instance goes through the NotNull conversion because the native constructor needs
		// the object allocated in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDesignerHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, so a failed native constructor does not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesignerCollection(IList designers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerCollection>.NativeClassPtr))
	{
		nint exception;
		// Same one-slot argument packing as the array constructor, but the IList overload runs
		// through its own native constructor handle.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(designers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761473, XrefRangeEnd = 761477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// Value-type results come back boxed; unboxing gives the address of the raw data,
			// which is read as an int, so a native count of 3 arrives as a boxed 3 and is returned
			// as 3.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761482, XrefRangeEnd = 761486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator GetEnumerator()
	{
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// managed IEnumerator wrapper for that pointer.
		return intPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	public virtual unsafe int System_Collections_ICollection_Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// Calls the explicit ICollection.Count implementation through its own handle, which is
			// a separate native method from the public Count getter.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe bool System_Collections_ICollection_IsSynchronized
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing pattern as Count, except the raw data is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe Object System_Collections_ICollection_SyncRoot
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer yields null; any other pointer is wrapped as a plain Object.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Object>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the public
	/// constructors chain here after allocating.
	/// </summary>
	public DesignerCollection(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IList _designers
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset; the slot holds an
			// object reference, so it is read as a pointer.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__designers));
			nint intPtr2 = *(nint*)intPtr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<IList>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector is told of the
			// new reference kept in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__designers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
