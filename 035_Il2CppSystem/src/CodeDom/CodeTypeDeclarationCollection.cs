/*
 * Exposes a native IL2CPP CodeTypeDeclarationCollection to managed code as a thin forwarding
 * layer. Its state lives entirely in the native object that the wrapper points to. The static
 * constructor resolves the class and one method handle per native member, and it must complete
 * before any constructor or method runs, since each of them reads those handles. A method converts
 * its argument to a native pointer, places it in a one-element argument array on the stack,
 * invokes the native method on this object, rethrows any native exception, and unboxes value-type
 * results. Managed-side copies of collection contents are never kept, so every query reflects the
 * native list at that moment.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeTypeDeclarationCollection : Il2CppSystem.Collections.CollectionBase
{
	/// <summary>
	/// Each handle field is written only in the static constructor and is then passed to
	/// il2cpp_runtime_invoke to choose the native overload. The field name records the member and
	/// its parameter types, which is how the two AddRange and three constructor overloads are told
	/// apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeDeclarationCollection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeTypeDeclaration_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeTypeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeDeclarationCollection_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeTypeDeclaration_0;

	static CodeTypeDeclarationCollection()
	{
		// Resolves the native class by assembly, namespace and name, and stores it in the per-type
		// slot that the allocating constructors read. The class is initialized before any method
		// handle is fetched by metadata token.
		Il2CppClassPointerStore<CodeTypeDeclarationCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeDeclarationCollection");
		IntPtr classPtr = Il2CppClassPointerStore<CodeTypeDeclarationCollection>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677251);
		NativeMethodInfoPtr__ctor_Public_Void_CodeTypeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677252);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677253);
		NativeMethodInfoPtr_get_Item_Public_get_CodeTypeDeclaration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677254);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677255);
		NativeMethodInfoPtr_Add_Public_Int32_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677256);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677257);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677258);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677259);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677260);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677261);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677262);
		NativeMethodInfoPtr_Remove_Public_Void_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677263);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813655, XrefRangeEnd = 813658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeDeclarationCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeDeclarationCollection>.NativeClassPtr))
	{
		// The chained call only allocates native memory; this invoke runs the native parameterless
		// constructor, so the collection is usable only after this line succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813658, XrefRangeEnd = 813661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeDeclarationCollection(CodeTypeDeclarationCollection value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeDeclarationCollection>.NativeClassPtr))
	{
		// Passes the source collection's native pointer, or zero when value is null. Whatever the
		// native constructor does with a null or empty source is decided on the native side, and
		// any exception it raises surfaces through the next call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813661, XrefRangeEnd = 813664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeDeclarationCollection(Il2CppReferenceArray<CodeTypeDeclaration> value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeDeclarationCollection>.NativeClassPtr))
	{
		// Same path as the collection overload, but the argument is a native array of
		// CodeTypeDeclaration. Its pointer is passed directly, without copying elements on the
		// managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813670, XrefRangeEnd = 813673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(CodeTypeDeclaration value)
	{
		// Converts this wrapper to its native pointer up front, so a wrapper with no native object
		// fails before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeTypeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed as native objects, so the int is
		// read by unboxing the returned pointer and dereferencing it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813673, XrefRangeEnd = 813676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(CodeTypeDeclarationCollection value)
	{
		// Forwards the whole source collection in a single native call; no per-item loop runs on
		// the managed side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// A null value reaches the native method as a zero pointer, and any exception the native
		// method raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813676, XrefRangeEnd = 813679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<CodeTypeDeclaration> value)
	{
		// The array overload differs from the collection overload only in the method handle it
		// invokes, so the native method decides how to append the elements.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813679, XrefRangeEnd = 813682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(CodeTypeDeclaration value)
	{
		// Membership is decided by the native Contains on native object pointers. Two managed
		// wrappers of the same native object therefore give the same answer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is unboxed and read directly as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813685, XrefRangeEnd = 813688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(CodeTypeDeclaration value)
	{
		// Like Add, the native int result arrives boxed and is unboxed below. The value returned
		// is whatever the native IndexOf yields, including any value it uses for an absent item.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813691, XrefRangeEnd = 813694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(CodeTypeDeclaration value)
	{
		// Passes the item's native pointer, or zero for null, to the native Remove. Nothing is
		// returned, so callers that need to know whether an item was present should check Contains
		// or IndexOf first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeTypeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native collection without running a native constructor. The allocating
	/// constructors above chain here with a freshly allocated object.
	/// </summary>
	public CodeTypeDeclarationCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
