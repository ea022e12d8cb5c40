/*
 * Wraps a native IL2CPP `System.CodeDom.CodeAttributeDeclarationCollection` object in a managed
 * proxy. The static constructor runs first: it finds the native class and caches one method-info
 * pointer per wrapped member. Every member then follows the same path. It packs its argument into
 * a one-slot pointer array, calls `il2cpp_runtime_invoke` on the wrapped native object, and turns
 * any reported native exception into a managed one. Members that return a value unbox it from the
 * result pointer. The public constructors first allocate a native instance and bind it through the
 * pointer constructor, and only then run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Inherits from `Il2CppSystem.Collections.CollectionBase`, which receives the native object
/// pointer through the pointer constructor at the end of the class.
/// </summary>
[System.Serializable]
public class CodeAttributeDeclarationCollection : Il2CppSystem.Collections.CollectionBase
{
	/// <summary>
	/// Each field holds a native method-info pointer and is zero until the static constructor
	/// assigns it. The suffix of each name spells out return and parameter types, which keeps the
	/// three constructor entries and the two `AddRange` entries apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeAttributeDeclarationCollection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeDeclaration_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeDeclarationCollection_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeDeclaration_0;

	static CodeAttributeDeclarationCollection()
	{
		// Looks the class up by assembly, namespace and name, then stores it in the per-type
		// pointer store. The constructors below read that same store when they call
		// `il2cpp_object_new`.
		Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeDeclarationCollection");
		// Runs the native class initializer before any method of the class is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr);
		// Resolves each method by its metadata token on the class just found. Going by token
		// rather than by name gives same-named overloads their own distinct pointers.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677305);
		NativeMethodInfoPtr__ctor_Public_Void_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677306);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677307);
		NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeDeclaration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677308);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677309);
		NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677310);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677311);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677312);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677313);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677314);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677315);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677316);
		NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100677317);
	}

	/// <summary>
	/// The `this(...)` initializer allocates a bare native instance and binds it through the
	/// pointer constructor. Only afterwards does the body run the native parameterless constructor
	/// on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813817, XrefRangeEnd = 813820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclarationCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr))
	{
		nint exception;
		// Passes a null argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Native failures come back through the out parameter rather than as a throw. A nonzero
		// value here becomes a managed exception, so the constructor does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813820, XrefRangeEnd = 813823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclarationCollection(CodeAttributeDeclarationCollection value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr))
	{
		// A one-slot stack array carries the single argument pointer. `Il2CppObjectBaseToPtr`,
		// unlike the `NotNull` form, lets a null `value` through as a zero pointer, leaving the
		// native constructor to handle it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeAttributeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813823, XrefRangeEnd = 813826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclarationCollection(Il2CppReferenceArray<CodeAttributeDeclaration> value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr))
	{
		// Same marshalling as the copy constructor, except that the argument is the native array
		// behind the `Il2CppReferenceArray` wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813832, XrefRangeEnd = 813835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(CodeAttributeDeclaration value)
	{
		// The result of this call is discarded, so it acts only as the not-null check on the
		// wrapper. The check now runs before the argument is marshalled, and the invoke below
		// repeats it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		// The native method returns its `int` as a boxed object pointer, not as a raw value.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// `il2cpp_object_unbox` yields a pointer to the boxed payload, which is read here as a
		// 32-bit integer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813835, XrefRangeEnd = 813838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(CodeAttributeDeclarationCollection value)
	{
		// Same early not-null check as in `Add`. This overload takes another wrapped collection
		// and passes its native pointer, so a null argument reaches the native method as zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813838, XrefRangeEnd = 813841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<CodeAttributeDeclaration> value)
	{
		// Array overload of `AddRange`. It differs from the collection overload only in the cached
		// method pointer and the kind of wrapper passed in.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813841, XrefRangeEnd = 813844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(CodeAttributeDeclaration value)
	{
		// Marshals the argument the same way as `Add`, so null is passed to the native lookup as a
		// zero pointer rather than rejected here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as a one-byte managed `bool`.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813847, XrefRangeEnd = 813850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(CodeAttributeDeclaration value)
	{
		// The unboxing mirrors `Add`. The returned number comes straight from the native method,
		// with no range check on the managed side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813853, XrefRangeEnd = 813856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(CodeAttributeDeclaration value)
	{
		// Has no return value, so nothing is unboxed; the only thing checked after the call is the
		// exception slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and calls no native constructor. Each
	/// allocating constructor above chains to it with the pointer from `il2cpp_object_new` before
	/// its own body runs.
	/// </summary>
	public CodeAttributeDeclarationCollection(nint pointer)
		: base(pointer)
	{
	}
}
