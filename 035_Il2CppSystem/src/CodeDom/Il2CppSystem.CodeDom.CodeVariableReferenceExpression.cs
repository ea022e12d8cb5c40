/*
 * Wraps a native IL2CPP CodeVariableReferenceExpression object so managed code can create one and
 * read or write its variable name. The static constructor runs first: it looks up the native class
 * and resolves a method handle for each constructor and for the property accessors. Later members
 * pass their handle to il2cpp_runtime_invoke along with the native object pointer. Strings are
 * converted to native form on the way in and to managed strings on the way out, and a native
 * exception is raised again after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeVariableReferenceExpression : CodeExpression
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_VariableName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0;

	static CodeVariableReferenceExpression()
	{
		// The class pointer is stored per generic type so that il2cpp_object_new in the
		// constructors can allocate this native type.
		Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeVariableReferenceExpression");
		// The native class is initialized before its methods are resolved, so its static state
		// exists before any invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100678942);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100678943);
		NativeMethodInfoPtr_get_VariableName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100678944);
		NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100678945);
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object first, and the body then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818587, XrefRangeEnd = 818590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeVariableReferenceExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr))
	{
		// num receives the native exception pointer and stays zero when the call succeeds.
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// When num is nonzero, this raises a managed exception for the native one, so a failed
		// native constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818590, XrefRangeEnd = 818593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeVariableReferenceExpression(string variableName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr))
	{
		nint num = default(nint);
		// A one-slot argument array on the stack holds the converted string pointer, which matches
		// the single string parameter of the native constructor.
		void** ptr = stackalloc void*[1];
		void** intPtr = (void**)IL2CPP.ManagedStringToIl2Cpp(variableName);
		*ptr = intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe string VariableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818593, XrefRangeEnd = 818596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VariableName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818596, XrefRangeEnd = 818599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The setter builds its one-argument array in the same way as the string constructor,
			// with the new value as the only argument.
			void** ptr = stackalloc void*[1];
			void** intPtr = (void**)IL2CPP.ManagedStringToIl2Cpp(value);
			*ptr = intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor; both allocating
	/// constructors above chain through it.
	/// </summary>
	public CodeVariableReferenceExpression(nint pointer)
		: base(pointer)
	{
	}
}
