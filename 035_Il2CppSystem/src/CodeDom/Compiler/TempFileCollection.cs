/*
 * Exposes the IL2CPP runtime's System.CodeDom.Compiler.TempFileCollection to managed code as a
 * thin wrapper that keeps no state of its own beyond the native object pointer held by the base
 * class. The static constructor resolves the native class and one method handle per native member
 * by metadata token. Each property, method and public constructor then marshals its arguments into
 * native form, calls il2cpp_runtime_invoke with the matching handle, rethrows any native
 * exception, and converts the returned pointer into a managed string, unboxed value or pooled
 * wrapper. The handles are static and assigned once, so the static constructor must finish before
 * any member runs, which the language ensures on first use of the type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppSystem.CodeDom.Compiler;

[System.Serializable]
public class TempFileCollection : Object
{
	/// <summary>
	/// Native method handles, one per native member, assigned only in the static constructor and
	/// passed as the first argument to il2cpp_runtime_invoke by the member that uses them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BasePath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_KeepFiles_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_KeepFiles_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_TempDir_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_AddExtension_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AddExtension_Public_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddFile_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStringArray_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	static TempFileCollection()
	{
		// Looks up the native class by assembly, namespace and class name; every token lookup
		// below and every il2cpp_object_new call in the constructors depends on this pointer being
		// stored first.
		Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "TempFileCollection");
		// Runs the native class's static initialisation before any of its members are invoked, so
		// native code called through the handles sees an initialised type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr);
		// Handles are fetched by metadata token rather than by name, so overloads such as the
		// three constructors and the two AddExtension variants each resolve to one exact native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677061);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677062);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677063);
		NativeMethodInfoPtr_get_BasePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677064);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677065);
		NativeMethodInfoPtr_get_KeepFiles_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677066);
		NativeMethodInfoPtr_set_KeepFiles_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677067);
		NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677068);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677069);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677070);
		NativeMethodInfoPtr_get_TempDir_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677071);
		NativeMethodInfoPtr_AddExtension_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr_AddExtension_Public_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677073);
		NativeMethodInfoPtr_AddFile_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677074);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677075);
		NativeMethodInfoPtr_Delete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677076);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677078);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677079);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677080);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr, 100677081);
	}

	/// <summary>
	/// Reads the native BasePath and converts the returned native string pointer into a managed
	/// string.
	/// </summary>
	public unsafe string BasePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813145, XrefRangeEnd = 813148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; it serves only as a check that the
			// wrapper refers to a native object, and the invoke below converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exception pointer into a thrown managed exception before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813148, XrefRangeEnd = 813151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the result is a
			// pointer to a native boxed int rather than the count itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw int inside the box, which is read directly; a
			// boxed 2 comes back as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool KeepFiles
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813151, XrefRangeEnd = 813154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeepFiles_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-read pattern as Count, reading one bool from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native class's explicit ICollection.get_Count through its own handle, not the
	/// handle used by the public Count property.
	/// </summary>
	public virtual unsafe int CollectionCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813157, XrefRangeEnd = 813160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native explicit ICollection.get_IsSynchronized and reads the boxed bool it
	/// returns.
	/// </summary>
	public virtual unsafe bool IsSynchronized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813160, XrefRangeEnd = 813163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native explicit ICollection.get_SyncRoot, a reference-type result, so no
	/// unboxing is involved.
	/// </summary>
	public virtual unsafe Object SyncRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813163, XrefRangeEnd = 813166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, which is passed through as
			// null instead of being wrapped.
			if (!(intPtr == 0))
			{
				// The object pool supplies a managed Object wrapper for the non-zero native
				// pointer.
				return Il2CppObjectPool.Get<Object>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Reads the native TempDir and converts the returned native string pointer into a managed
	/// string, like BasePath.
	/// </summary>
	public unsafe string TempDir
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813166, XrefRangeEnd = 813169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempDir_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; the allocation alone runs no native constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813136, XrefRangeEnd = 813139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TempFileCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr))
	{
		// Holds the native exception pointer; the invoke's return value is ignored because a
		// constructor returns nothing.
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-then-construct order as the parameterless constructor, but calls the native
	/// constructor overload that takes a directory string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813139, XrefRangeEnd = 813142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TempFileCollection(string tempDir)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr))
	{
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads parameters from an
		// array of pointers in declaration order, and here the only slot holds the converted
		// native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tempDir);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the single-argument native AddExtension overload, the one without the boolean, and
	/// returns its native string result converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813169, XrefRangeEnd = 813172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string AddExtension(string fileExtension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The extension string is converted to a native string and placed in the only argument
		// slot before the invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileExtension);
		nint intPtr = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExtension_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Invokes the native Delete with no arguments; any native failure surfaces as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813181, XrefRangeEnd = 813184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the enumerator produced by the native GetEnumerator, wrapped through the object
	/// pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813187, XrefRangeEnd = 813190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned null, so null is returned instead of a
		// wrapper.
		if (!(intPtr2 == 0))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native explicit IEnumerable.GetEnumerator through its own handle; the null check
	/// and pool wrapping match GetEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813193, XrefRangeEnd = 813196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(intPtr2 == 0))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native explicit IDisposable.Dispose with no arguments, rethrowing any native
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813196, XrefRangeEnd = 813199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructors chain here after il2cpp_object_new so the base class holds the pointer before
	/// the native constructor is invoked on it.
	/// </summary>
	public TempFileCollection(nint pointer)
		: base(pointer)
	{
	}
}
