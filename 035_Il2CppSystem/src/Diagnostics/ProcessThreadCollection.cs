/*
 * Gives managed code a proxy for a native IL2CPP instance of the runtime class
 * System.Diagnostics.ProcessThreadCollection from System.dll, forwarding calls to that class's
 * native methods. The static constructor first resolves the native class, then one method-info
 * pointer per native method by metadata token. The wrappers then follow one pattern: put argument
 * pointers in a small stack array, call il2cpp_runtime_invoke on this object's native pointer,
 * rethrow any native exception, and either unbox a value result or turn an object pointer into a
 * wrapper through Il2CppObjectPool. ConvertAll is generic, so its callable method is built once
 * for each output type by a nested cache class instead of in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// The managed object holds only a pointer to the native instance, kept by the base class. Every
/// list-style operation below, such as Add, Remove and Sort, acts on native state, so changes show
/// up for any other wrapper of the same native object.
/// </summary>
public class ProcessThreadCollection : ReadOnlyCollectionBase
{
	/// <summary>
	/// Each closed TOutput gets its own copy of this class and its own static constructor. The
	/// native generic method is therefore built lazily on the first ConvertAll&lt;TOutput&gt; call
	/// and reused after that. Reading the outer class's ConvertAll field from here forces the outer
	/// static constructor to run first, so the open definition is resolved before it is closed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConvertAll_Public_List_1_TOutput_Converter_2_ProcessThread_TOutput_0<TOutput>
	{
		/// <summary>
		/// Native MethodInfo for ConvertAll closed over TOutput, assigned once by the static
		/// constructor below and then only read by ConvertAll.
		/// </summary>
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ConvertAll_Public_List_1_TOutput_Converter_2_ProcessThread_TOutput_0()
		{
			// Gets the reflection object for the open generic definition, with this collection's
			// native class as its owner. This depends on the outer static constructor having
			// stored that definition's method-info pointer.
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertAll_Public_List_1_TOutput_Converter_2_ProcessThread_TOutput_0, Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr);
			// Turns TOutput's native class pointer into an Il2CppSystem.Type through its type
			// handle. This works only when Il2CppClassPointerStore already knows a native class
			// for TOutput, so TOutput must be a type the IL2CPP runtime can represent.
			Il2CppSystem.Type outputType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr));
			// ConvertAll has a single type parameter, so the type-argument array has exactly one
			// slot holding TOutput's Type.
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { outputType });
			// MakeGenericMethod closes the definition over the given type argument. For example, a
			// TOutput of Il2CppSystem.String yields the native ConvertAll<String> instantiation.
			Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
			// Converts the closed reflection MethodInfo back into the raw native MethodInfo
			// pointer that il2cpp_runtime_invoke expects. The NotNull conversion rejects a null
			// wrapper instead of storing a zero pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)genericMethod));
		}
	}

	/// <summary>
	/// Native method-info pointers follow, one per native method overload. The static constructor
	/// assigns them once and they are read-only after that. Each field name encodes the method
	/// name, visibility, return type and parameter types, which tells you which argument layout a
	/// wrapper must build for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ProcessThread_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_ProcessThread_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnlyCollection_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Int32_Int32_Int32_ProcessThread_IComparer_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Int32_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Int32_ProcessThread_IComparer_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Holds the open generic definition of ConvertAll. It cannot be invoked directly; the nested
	/// cache class closes it over each TOutput before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertAll_Public_List_1_TOutput_Converter_2_ProcessThread_TOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Int32_Il2CppReferenceArray_1_ProcessThread_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_ProcessThread_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindAll_Public_List_1_ProcessThread_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Int32_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLast_Public_ProcessThread_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Int32_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Void_Action_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRange_Public_List_1_ProcessThread_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ProcessThread_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ProcessThread_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Int32_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Int32_ProcessThread_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Int32_ProcessThread_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reverse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_Int32_Int32_IComparer_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppReferenceArray_1_ProcessThread_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_ProcessThread_0;

	/// <summary>
	/// Exposed read-only here: only a getter wrapper exists, and it reads the capacity the native
	/// collection reports.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740436, XrefRangeEnd = 740441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper's native pointer once before setting up the call. The NotNull
			// form throws rather than handing a zero instance pointer to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object pointer from the invoke, and stays zero when
			// the call returns normally.
			IntPtr val = default(IntPtr);
			// The getter takes no parameters, so the argument array passed to the runtime is null.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			// A non-zero exception pointer is wrapped and thrown here as a managed exception, so
			// the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the raw four-byte Int32 payload, which is then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// The order matters. The class pointer must be stored before anything else uses it, class init
	/// prepares the native type's static state before its methods run, and every token lookup needs
	/// the class pointer to find methods within it. Each token must match the method its field name
	/// describes, because the wrappers build argument arrays for that exact signature.
	/// </summary>
	static ProcessThreadCollection()
	{
		// Looks up the native class by assembly image, namespace and name, and stores it in the
		// shared per-type store that other wrappers and the nested ConvertAll cache read.
		Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessThreadCollection");
		// Runs the native class's type initialization before any method pointer is used for
		// invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr);
		// The protected parameterless native constructor, invoked by the public parameterless
		// managed constructor after allocation.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666568);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666569);
		NativeMethodInfoPtr_get_Item_Public_get_ProcessThread_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666570);
		NativeMethodInfoPtr_Add_Public_Int32_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666571);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666572);
		NativeMethodInfoPtr_IndexOf_Public_Int32_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666573);
		NativeMethodInfoPtr_Contains_Public_Boolean_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666574);
		NativeMethodInfoPtr_Remove_Public_Void_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666575);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_ProcessThread_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666576);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666577);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666578);
		NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666579);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnlyCollection_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666580);
		NativeMethodInfoPtr_BinarySearch_Public_Int32_Int32_Int32_ProcessThread_IComparer_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666581);
		NativeMethodInfoPtr_BinarySearch_Public_Int32_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666582);
		NativeMethodInfoPtr_BinarySearch_Public_Int32_ProcessThread_IComparer_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666583);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666584);
		// Only the open definition is stored here; closing it per TOutput happens in the nested
		// cache class when ConvertAll is first used with that type.
		NativeMethodInfoPtr_ConvertAll_Public_List_1_TOutput_Converter_2_ProcessThread_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666585);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr_CopyTo_Public_Void_Int32_Il2CppReferenceArray_1_ProcessThread_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr_Find_Public_ProcessThread_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666589);
		NativeMethodInfoPtr_FindAll_Public_List_1_ProcessThread_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666590);
		NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666591);
		NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666592);
		NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Int32_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr_FindLast_Public_ProcessThread_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666595);
		NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666596);
		NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Int32_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666597);
		NativeMethodInfoPtr_ForEach_Public_Void_Action_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666598);
		NativeMethodInfoPtr_GetRange_Public_List_1_ProcessThread_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666599);
		NativeMethodInfoPtr_IndexOf_Public_Int32_ProcessThread_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666600);
		NativeMethodInfoPtr_IndexOf_Public_Int32_ProcessThread_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666602);
		NativeMethodInfoPtr_LastIndexOf_Public_Int32_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666603);
		NativeMethodInfoPtr_LastIndexOf_Public_Int32_ProcessThread_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666604);
		NativeMethodInfoPtr_LastIndexOf_Public_Int32_ProcessThread_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666605);
		NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666606);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666607);
		NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666608);
		NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666609);
		NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666610);
		NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666611);
		NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666612);
		NativeMethodInfoPtr_Sort_Public_Void_Int32_Int32_IComparer_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666613);
		NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666614);
		NativeMethodInfoPtr_ToArray_Public_Il2CppReferenceArray_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666615);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666616);
		NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_ProcessThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr, 100666617);
	}

	/// <summary>
	/// Creating a wrapper takes two steps. First the chained IntPtr constructor allocates a fresh
	/// native object with il2cpp_object_new, which runs no constructor. Then the native
	/// parameterless constructor runs on it. Skipping the second step would leave a native object
	/// with uninitialized fields.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessThreadCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor has no parameters, so no argument array is built.
		void** arg = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, ref intPtr);
		// A native constructor failure surfaces here as a managed exception, after the native
		// allocation has already been made.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance the same way, then passes the supplied native thread array to
	/// the native one-argument constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessThreadCollection(Il2CppReferenceArray<ProcessThread> processThreads)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack that lives only for the duration of the call.
		// Each slot holds a native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)processThreads);
		// If processThreads is null, the non-NotNull conversion above stores zero, so the native
		// constructor receives a null array and decides for itself how to handle it.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the Int32 the native Add reports, unboxed from the boxed invoke result. A null
	/// thread is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740430, XrefRangeEnd = 740432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(ProcessThread thread)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)thread);
		// The instance pointer comes from this wrapper and the single argument from the stack
		// array. Native code sees the call as an ordinary instance call.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards to the native single-argument IndexOf and returns its Int32 result unchanged,
	/// including any not-found value the native side uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(ProcessThread thread)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)thread);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Asks the native collection whether it holds the given thread. The answer comes back as a
	/// boxed boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(ProcessThread thread)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)thread);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A native boolean is boxed as a single byte, so any non-zero byte is read as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	/// <summary>
	/// Forwards removal of the given thread to native code. Nothing is returned; a native failure
	/// is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740434, XrefRangeEnd = 740436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(ProcessThread thread)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)thread);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument must be an Il2CppSystem enumerable, because only its native pointer is passed.
	/// A plain managed IEnumerable cannot be handed to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740446, XrefRangeEnd = 740451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<ProcessThread> collection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collection);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native read-only view produced by the native method, wrapped for managed use. The
	/// view's contents stay on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740451, XrefRangeEnd = 740456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ProcessThread> AsReadOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsReadOnly_Public_ReadOnlyCollection_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = val;
		Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ProcessThread> result;
		// A zero result means the native method returned null, and null is returned without
		// touching the pool.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get produces a managed wrapper of the requested type for the
			// non-zero native pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ProcessThread>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Forwards the single-argument native BinarySearch and returns its Int32 result exactly as the
	/// native method reports it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740461, XrefRangeEnd = 740466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BinarySearch(ProcessThread item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BinarySearch_Public_Int32_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same search, but with a caller-supplied native comparer passed as the second argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740466, XrefRangeEnd = 740471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BinarySearch(ProcessThread item, Il2CppSystem.Collections.Generic.IComparer<ProcessThread> comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, filled in native parameter order: the item first, then the comparer.
		// Swapping them would pass objects of the wrong types to the native method.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)comparer);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BinarySearch_Public_Int32_ProcessThread_IComparer_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments. The native contents change, and wrappers
	/// already handed out for former items stay valid as ordinary objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740471, XrefRangeEnd = 740476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic conversion. The first call for a given TOutput triggers the nested cache class to
	/// build the closed native method; later calls with that TOutput reuse the cached pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TOutput> ConvertAll<TOutput>(Il2CppSystem.Converter<ProcessThread, TOutput> converter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)converter);
		// Uses the per-TOutput closed method pointer instead of a static field. Invoking the open
		// definition directly would not be a valid generic call.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertAll_Public_List_1_TOutput_Converter_2_ProcessThread_TOutput_0<TOutput>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = val;
		Il2CppSystem.Collections.Generic.List<TOutput> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The native list's element type is TOutput, so the pool is asked for a List<TOutput>
			// wrapper around the returned pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TOutput>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Forwards the native single-argument CopyTo with a native destination array. Size checks on
	/// the destination are left to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740476, XrefRangeEnd = 740481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyTo(Il2CppReferenceArray<ProcessThread> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)array);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a native predicate delegate that native code calls for elements. The boolean result
	/// is decoded from a single byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740486, XrefRangeEnd = 740491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Exists(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Any non-zero byte in the boxed result means at least one element satisfied the
		// predicate, as the native method reports it.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	/// <summary>
	/// Returns the native match as a wrapper, or null when the native method returns a null object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740491, XrefRangeEnd = 740496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessThread Find(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_ProcessThread_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = val;
		ProcessThread result;
		// A zero pointer here stands for the native null result, which avoids asking the pool to
		// wrap an invalid address.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ProcessThread>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Collects native matches into a new native list and returns that list wrapped as an
	/// Il2CppSystem List, or null on a null native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740496, XrefRangeEnd = 740501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ProcessThread> FindAll(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAll_Public_List_1_ProcessThread_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = val;
		Il2CppSystem.Collections.Generic.List<ProcessThread> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProcessThread>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Returns the Int32 index the native FindIndex computes, unboxed unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740501, XrefRangeEnd = 740506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindIndex(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Like Find, but forwarded to the native FindLast. The result is mapped to a wrapper or null
	/// in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740516, XrefRangeEnd = 740521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessThread FindLast(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLast_Public_ProcessThread_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = val;
		ProcessThread result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ProcessThread>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Returns the Int32 the native FindLastIndex computes, without any managed-side adjustment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740521, XrefRangeEnd = 740526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindLastIndex(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// The action must be an Il2CppSystem delegate so native code can invoke it for each element.
	/// An exception it raises comes back through the exception pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740536, XrefRangeEnd = 740541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForEach(Il2CppSystem.Action<ProcessThread> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the single-argument native LastIndexOf and unboxes its Int32 result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740561, XrefRangeEnd = 740566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int LastIndexOf(ProcessThread item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastIndexOf_Public_Int32_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Removes matching elements on the native side and returns the Int32 the native method
	/// reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740576, XrefRangeEnd = 740581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RemoveAll(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Reverses element order in the native storage, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740591, XrefRangeEnd = 740596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reverse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sorts the native storage using the native default ordering, since no comparer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740601, XrefRangeEnd = 740606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sorts using a caller-supplied native comparer, which is passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740606, XrefRangeEnd = 740611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sort(Il2CppSystem.Collections.Generic.IComparer<ProcessThread> comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)comparer);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sorts using a native Comparison delegate, forwarded to the native overload that takes that
	/// delegate type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740616, XrefRangeEnd = 740621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sort(Il2CppSystem.Comparison<ProcessThread> comparison)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)comparison);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies the elements into a new native array and returns it wrapped as an
	/// Il2CppReferenceArray, or null if the native call returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740621, XrefRangeEnd = 740626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<ProcessThread> ToArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppReferenceArray_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = val;
		Il2CppReferenceArray<ProcessThread> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool wraps the native array pointer so callers can index it from managed code.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<ProcessThread>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Forwards the native TrimExcess with no arguments; only native storage is affected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740626, XrefRangeEnd = 740631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrimExcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Checks a native predicate across the native elements, returning the byte-decoded boolean the
	/// native method produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740631, XrefRangeEnd = 740636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TrueForAll(Il2CppSystem.Predicate<ProcessThread> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_ProcessThread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructors chain here right after allocation, so it must not invoke native code itself.
	/// </summary>
	public ProcessThreadCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
