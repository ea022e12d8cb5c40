/*
 * Wraps a native IL2CPP System.CodeDom.CodeComment object so managed code can create one and read
 * or write its text and read its doc-comment flag. The static constructor resolves the native
 * class and one method handle per member. Every constructor and property accessor then forwards to
 * its native method through il2cpp_runtime_invoke, passing arguments as an array of pointers and
 * rethrowing any exception the native side reports. The values live only in the native object,
 * which the base class holds as a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeComment : CodeObject
{
	/// <summary>
	/// Native method handle for the parameterless constructor. The static constructor fills it in
	/// once, and the matching public constructor reads it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DocComment_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DocComment_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	/// <summary>
	/// Only a getter is exposed here. The native accessor returns the bool boxed, so the getter
	/// unboxes it before reading the raw value.
	/// </summary>
	public unsafe bool DocComment
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813553, XrefRangeEnd = 813556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object. The pointer it returns is discarded
			// here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint exc;
			// The native getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeComment.NativeMethodInfoPtr_get_DocComment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is dereferenced as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Text
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813559, XrefRangeEnd = 813562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint exc;
			void* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeComment.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string, so later changes on the
			// native side do not affect the value returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813562, XrefRangeEnd = 813565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One pointer slot on the stack holds the single argument, which is the native copy of
			// value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(CodeComment.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CodeComment()
	{
		// The class pointer must be set before any method lookup, because each lookup below is
		// resolved against it. class_init runs the native static initializer before any member is
		// used.
		Il2CppClassPointerStore<CodeComment>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeComment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeComment>.NativeClassPtr);
		// Each metadata token selects one native method of this class, so a wrong token would bind
		// a different method to the field.
		CodeComment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeComment>.NativeClassPtr, 100677214);
		CodeComment.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeComment>.NativeClassPtr, 100677215);
		CodeComment.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeComment>.NativeClassPtr, 100677216);
		CodeComment.NativeMethodInfoPtr_get_DocComment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeComment>.NativeClassPtr, 100677217);
		CodeComment.NativeMethodInfoPtr_set_DocComment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeComment>.NativeClassPtr, 100677218);
		CodeComment.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeComment>.NativeClassPtr, 100677219);
		CodeComment.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeComment>.NativeClassPtr, 100677220);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813544, XrefRangeEnd = 813547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeComment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeComment>.NativeClassPtr))
	{
		nint exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CodeComment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813547, XrefRangeEnd = 813550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeComment(string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeComment>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(CodeComment.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CodeComment(nint pointer)
		: base(pointer)
	{
	}
}
