/*
 * Wraps a native runtime collection of CodeTypeParameter objects so managed code can build and
 * query it through the runtime's invoke API. The static constructor finds the native class once
 * and stores one method handle per native operation in static readonly fields that the wrappers
 * share. Each public constructor allocates a bare native object, hands its pointer to the base
 * wrapper, then runs the matching native constructor on it. Each instance method packs its
 * argument pointer into a one-slot stack array and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and unboxes
 * value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// The native object handle lives in the CollectionBase wrapper this class derives from, so all
/// members reach the native instance through that base state.
/// </summary>
[System.Serializable]
public class CodeTypeParameterCollection : Il2CppSystem.Collections.CollectionBase
{
	/// <summary>
	/// Method handle for the native parameterless constructor; like every handle field here, it is
	/// assigned only in the static constructor and read by one wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeParameterCollection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeTypeParameter_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeParameter_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeTypeParameter_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeParameterCollection_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeParameter_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeParameter_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeParameter_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeTypeParameter_0;

	/// <summary>
	/// The class pointer must be stored before the lookups below, because every
	/// GetIl2CppMethodByToken call takes it as the class to search.
	/// </summary>
	static CodeTypeParameterCollection()
	{
		Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeParameterCollection");
		// Runs the native class initializer before any native method of the class can be invoked
		// through the handles fetched below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr);
		// Each token constant selects exactly one method of the native class; a handle that does
		// not resolve would surface only when its wrapper invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677394);
		NativeMethodInfoPtr__ctor_Public_Void_CodeTypeParameterCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677395);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677396);
		NativeMethodInfoPtr_get_Item_Public_get_CodeTypeParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677397);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677398);
		NativeMethodInfoPtr_Add_Public_Int32_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677399);
		NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677400);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeParameterCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677401);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677402);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677403);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677404);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677405);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677406);
		NativeMethodInfoPtr_Remove_Public_Void_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100677407);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
	/// bound before the native constructor body runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814081, XrefRangeEnd = 814084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeParameterCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr))
	{
		nint exc;
		// The native parameterless constructor takes no arguments, so the argument array is null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native constructor threw; it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the other collection's native pointer to the native copy constructor;
	/// Il2CppObjectBaseToPtr lets a null value through as a null pointer, so the native side
	/// decides how null is handled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814084, XrefRangeEnd = 814087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeParameterCollection(CodeTypeParameterCollection value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a single argument
		// still needs a one-element stack buffer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeParameterCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the copy constructor, but the argument is the native array behind the
	/// reference-array wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814087, XrefRangeEnd = 814090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeParameterCollection(Il2CppReferenceArray<CodeTypeParameter> value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr))
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns its int boxed, so the result pointer is unboxed and read as an
	/// int; by the IList convention this is the index where the item was stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814096, XrefRangeEnd = 814099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(CodeTypeParameter value)
	{
		// Fails early with a managed exception if this wrapper no longer holds a native pointer,
		// before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading the unboxed value assumes the call succeeded; the exception check above
		// guarantees a failed call never reaches this line.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adds a parameter by name: the managed string is copied into a native string, and the native
	/// Add builds a CodeTypeParameter from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814099, XrefRangeEnd = 814102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Appends every item of another collection in one native call; the argument may be null at
	/// this layer and is passed as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814102, XrefRangeEnd = 814105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(CodeTypeParameterCollection value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeParameterCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Appends the elements of a native array in one native call, keeping their order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814105, XrefRangeEnd = 814108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<CodeTypeParameter> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed native bool is unboxed and read, so the result reflects the native collection's
	/// own equality test.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814108, XrefRangeEnd = 814111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(CodeTypeParameter value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native index of the item; by the IList convention a missing item yields -1, for
	/// example IndexOf on an empty collection returns -1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814114, XrefRangeEnd = 814117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(CodeTypeParameter value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Removes the item inside the native collection; no result is returned, so a caller must check
	/// Contains first to know whether anything was removed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814120, XrefRangeEnd = 814123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(CodeTypeParameter value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// other constructors rely on it after allocating the object.
	/// </summary>
	public CodeTypeParameterCollection(nint pointer)
		: base(pointer)
	{
	}
}
