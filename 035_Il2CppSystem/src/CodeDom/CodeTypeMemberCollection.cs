/*
 * Exposes the runtime's System.CodeDom.CodeTypeMemberCollection from System.dll to C# code, with
 * every operation carried out by the IL2CPP native runtime. The static constructor finds the
 * native class and caches one method handle per wrapped member, looked up by metadata token. Each
 * constructor and method then puts its argument pointers in a stack array and calls
 * il2cpp_runtime_invoke on the cached handle, passing this object's native pointer. It then turns
 * any native exception into a managed one and unboxes a value-type result where there is one. C#
 * runs the static constructor on first use of the class, so the handles are ready before any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Holds no element state of its own: the members live in the native object the base wrapper points
/// to, so the list can only be read or changed through native calls.
/// </summary>
[System.Serializable]
public class CodeTypeMemberCollection : CollectionBase
{
	/// <summary>
	/// Method handles set once in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeMemberCollection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeTypeMember_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeMember_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeTypeMember_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeMemberCollection_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeMember_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeMember_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeMember_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeTypeMember_0;

	/// <summary>
	/// The class pointer is stored first because every token lookup below takes it as its first
	/// argument. il2cpp_runtime_class_init runs the native class initializer before any member is
	/// invoked.
	/// </summary>
	static CodeTypeMemberCollection()
	{
		Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeMemberCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677381);
		NativeMethodInfoPtr__ctor_Public_Void_CodeTypeMemberCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677382);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677383);
		NativeMethodInfoPtr_get_Item_Public_get_CodeTypeMember_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677384);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677385);
		NativeMethodInfoPtr_Add_Public_Int32_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677386);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeMemberCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677387);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677388);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677389);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677390);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677391);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677392);
		NativeMethodInfoPtr_Remove_Public_Void_CodeTypeMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr, 100677393);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814042, XrefRangeEnd = 814045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeMemberCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr))
	{
		nint exc;
		// A null argument array fits here because the native parameterless constructor takes no
		// arguments. The object itself was allocated, but not yet constructed, by
		// il2cpp_object_new in the chained pointer constructor.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814045, XrefRangeEnd = 814048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeMemberCollection(CodeTypeMemberCollection value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr))
	{
		// One argument slot holds the source collection's native pointer. Il2CppObjectBaseToPtr,
		// unlike the NotNull form used for this, maps a null wrapper to a zero pointer, so null is
		// passed through to the native constructor.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeMemberCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814048, XrefRangeEnd = 814051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeMemberCollection(Il2CppReferenceArray<CodeTypeMember> value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeMemberCollection>.NativeClassPtr))
	{
		// Follows the same pattern as the copying constructor, with the native array's pointer in
		// the argument slot instead of a collection's.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814057, XrefRangeEnd = 814060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(CodeTypeMember value)
	{
		// Fails early with a null check on this before any stack space is used. The result is
		// discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		// The native int result comes back boxed as a native object. exc is set when the native
		// method throws, and RaiseExceptionIfNecessary rethrows it.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeTypeMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int directly from the unboxed payload. Under the IList convention this is the
		// position of the new element, so the first Add to an empty collection returns 0.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814060, XrefRangeEnd = 814063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(CodeTypeMemberCollection value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		// Void native methods still return a pointer, which is ignored here. Only the exception
		// check affects the caller.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeMemberCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814063, XrefRangeEnd = 814066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<CodeTypeMember> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		// Passing a null array gives a zero pointer in the slot, and the native method decides how
		// to handle it, with any exception surfacing from the next line.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814066, XrefRangeEnd = 814069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(CodeTypeMember value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native Boolean is read as a one-byte C# bool straight from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814072, XrefRangeEnd = 814075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(CodeTypeMember value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native index unchanged. Following the IList convention, -1 means the value
		// is not in the collection, so callers must check before using the result as an index.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814078, XrefRangeEnd = 814081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(CodeTypeMember value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		// Removal happens entirely on the native side. Anything the native method throws reaches
		// the caller as a managed exception from RaiseExceptionIfNecessary.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeTypeMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructors chain here after il2cpp_object_new allocates the object, and the runtime also
	/// uses it to wrap pointers it already holds.
	/// </summary>
	public CodeTypeMemberCollection(nint pointer)
		: base(pointer)
	{
	}
}
