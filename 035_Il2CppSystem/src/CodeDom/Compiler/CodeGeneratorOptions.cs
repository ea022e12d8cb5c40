/*
 * Exposes the native CodeGeneratorOptions class to managed code as typed properties and a
 * string-keyed indexer. The static constructor looks up the class and thirteen method pointers by
 * metadata token. Every accessor then calls one of them through il2cpp_runtime_invoke, passing the
 * receiver and an argument array. Results come back as native pointers: booleans arrive boxed and
 * are unboxed, strings are converted to managed strings, and objects are wrapped through the
 * object pool, with zero mapped to null. Any exception the native call reports is rethrown as a
 * managed one before a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom.Compiler;

public class CodeGeneratorOptions : Object
{
	/// <summary>
	/// The method pointers below are filled once by the static constructor and stay fixed
	/// afterwards, each matching one native accessor or the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_BlankLinesBetweenMembers_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_BlankLinesBetweenMembers_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BracingStyle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BracingStyle_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ElseOnClosing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ElseOnClosing_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IndentString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_IndentString_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Object_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_VerbatimOrder_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_VerbatimOrder_Public_set_Void_Boolean_0;

	static CodeGeneratorOptions()
	{
		// The class pointer has to be stored first, because the class init and every token lookup
		// below use it.
		Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CodeGeneratorOptions");
		// Runs the native class's static initialization before any of its methods are invoked
		// through the pointers resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677141);
		NativeMethodInfoPtr_get_BlankLinesBetweenMembers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677142);
		NativeMethodInfoPtr_set_BlankLinesBetweenMembers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677143);
		NativeMethodInfoPtr_get_BracingStyle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677144);
		NativeMethodInfoPtr_set_BracingStyle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677145);
		NativeMethodInfoPtr_get_ElseOnClosing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677146);
		NativeMethodInfoPtr_set_ElseOnClosing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677147);
		NativeMethodInfoPtr_get_IndentString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677148);
		NativeMethodInfoPtr_set_IndentString_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677149);
		NativeMethodInfoPtr_get_Item_Public_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677150);
		NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677151);
		NativeMethodInfoPtr_get_VerbatimOrder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677152);
		NativeMethodInfoPtr_set_VerbatimOrder_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr, 100677153);
	}

	/// <summary>
	/// Only a getter is declared for this property.
	/// </summary>
	public unsafe bool BlankLinesBetweenMembers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813328, XrefRangeEnd = 813331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because the getter takes no parameters.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlankLinesBetweenMembers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The exception check runs before the unbox, so the result of a failed call is never
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string? BracingStyle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813334, XrefRangeEnd = 813337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BracingStyle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is converted to a managed string, so the caller
			// gets a plain string rather than a wrapper object.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813337, XrefRangeEnd = 813340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// There is one slot per parameter: the native setter takes a single string, passed as
			// a pointer to a native string created from value.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BracingStyle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool ElseOnClosing
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813340, XrefRangeEnd = 813343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElseOnClosing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is unboxed the same way as in BlankLinesBetweenMembers, since this native
			// getter's bool also comes back boxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string? IndentString
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813346, XrefRangeEnd = 813349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813349, XrefRangeEnd = 813352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same one-slot layout as the BracingStyle setter: the managed string is converted to
			// a native one before the call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IndentString_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards string-keyed lookups and stores to the native indexer, converting the key to a
	/// native string on each access.
	/// </summary>
	public unsafe Object? this[string index]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813352, XrefRangeEnd = 813355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(index);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Any other pointer is returned from the pool as an
			// Il2CppSystem Object wrapper, so a caller that needs the stored type must convert it.
			return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813355, XrefRangeEnd = 813358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Two slots in parameter order: the key first, then the value being stored.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(index);
			// The value goes through Il2CppObjectBaseToPtr, whereas the receiver uses the NotNull
			// variant.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool VerbatimOrder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813358, XrefRangeEnd = 813361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerbatimOrder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result arrives boxed and is unboxed as in the other Boolean getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813325, XrefRangeEnd = 813328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeGeneratorOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor reports an exception, it is rethrown here, after the wrapper
		// for the allocated object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also sends its new allocation through here.
	/// </summary>
	public CodeGeneratorOptions(nint pointer)
		: base(pointer)
	{
	}
}
