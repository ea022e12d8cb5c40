/*
 * Wraps a CodeCatchClause object that lives in the IL2CPP runtime, so managed code can build and
 * read it through native calls. The static constructor resolves the native class and one method
 * handle per wrapped member before any instance is used. Each public constructor allocates a bare
 * native object, then runs the matching native constructor on it. Property accessors forward to
 * native getters and setters. Every call hands back its native exception through an out pointer,
 * and that exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.CodeDom;

[global::System.Serializable]
public class CodeCatchClause : global::Il2CppSystem.Object
{
	/// <summary>
	/// One native method handle per wrapped constructor or accessor. Each is set once by the static
	/// constructor and passed to il2cpp_runtime_invoke by the member it names, so the argument
	/// slots built there must match that native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReference_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReference_Il2CppReferenceArray_1_CodeStatement_0;
	private static readonly nint NativeMethodInfoPtr_get_CatchExceptionType_Public_get_CodeTypeReference_0;
	private static readonly nint NativeMethodInfoPtr_set_CatchExceptionType_Public_set_Void_CodeTypeReference_0;
	private static readonly nint NativeMethodInfoPtr_get_LocalName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_LocalName_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0;
	/// <summary>
	/// The class pointer must be resolved and the class initialized before the method lookups,
	/// because every GetIl2CppMethodByToken call below takes that class pointer. Methods are found
	/// by metadata token rather than by name.
	/// </summary>
	static CodeCatchClause()
	{
		Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCatchClause");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678706);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678707);
		NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678708);
		NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReference_Il2CppReferenceArray_1_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678709);
		NativeMethodInfoPtr_get_CatchExceptionType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678710);
		NativeMethodInfoPtr_set_CatchExceptionType_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678711);
		NativeMethodInfoPtr_get_LocalName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678712);
		NativeMethodInfoPtr_set_LocalName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678713);
		NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100678714);
	}

	/// <summary>
	/// The chain to the pointer constructor allocates the native object first, so `this` already
	/// has a native pointer when the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817879, XrefRangeEnd = 817882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeCatchClause()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception reported through exc as a managed exception. Without this
		// call, nothing would look at exc and a failed native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817882, XrefRangeEnd = 817885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeCatchClause(string localName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument block holds one pointer-sized slot per native parameter. The managed string
		// is converted to a native string, and that string's pointer fills the slot.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817885, XrefRangeEnd = 817888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeCatchClause(string localName, CodeTypeReference catchExceptionType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
	{
		IntPtr exc;
		// Slots follow the native parameter order. Slot 0 is the name and slot 1 is the type
		// reference, at byte offset 1 × sizeof(IntPtr), which is 8 on a 64-bit process.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localName);
		*(IntPtr*)((nint)ptr + 1 * checked((nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(catchExceptionType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817888, XrefRangeEnd = 817891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeCatchClause(string localName, CodeTypeReference catchExceptionType, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CodeStatement> statements)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
	{
		IntPtr exc;
		// Three slots in native parameter order: name at offset 0, type reference at 1 ×
		// sizeof(IntPtr), and the statements array wrapper at 2 × sizeof(IntPtr), passed by its
		// native pointer.
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localName);
		*(IntPtr*)((nint)ptr + 1 * checked((nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(catchExceptionType);
		*(IntPtr*)((nint)ptr + 2 * checked((nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(statements);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReference_Il2CppReferenceArray_1_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each read and write goes through the native accessor, so the value is never cached on the
	/// managed side.
	/// </summary>
	public unsafe CodeTypeReference CatchExceptionType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817891, XrefRangeEnd = 817894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatchExceptionType_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null. Any other pointer is looked up
			// in the object pool, which returns a CodeTypeReference wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CodeTypeReference>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817894, XrefRangeEnd = 817897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The setter passes a single slot holding the native pointer of value, converted with
			// the plain form, as in the constructors.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CatchExceptionType_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings are converted on every crossing. Each read builds a managed string from the returned
	/// native string, and each write makes a native string from the managed one.
	/// </summary>
	public unsafe string LocalName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817897, XrefRangeEnd = 817900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the reference-typed getters, this one has no zero-pointer check of its own.
			// The native string pointer goes straight to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817900, XrefRangeEnd = 817903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is wrapped, so the collection cannot be replaced through this wrapper. Callers
	/// work with the collection object the native getter returns.
	/// </summary>
	public unsafe CodeStatementCollection Statements
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817903, XrefRangeEnd = 817906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same rule as CatchExceptionType: a zero pointer gives null, and any
			// other pointer gives the pooled CodeStatementCollection wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CodeStatementCollection>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here with a freshly allocated pointer, and a caller holding a pointer to
	/// a live native CodeCatchClause can wrap it directly.
	/// </summary>
	public CodeCatchClause(IntPtr pointer)
		: base(pointer)
	{
	}
}
