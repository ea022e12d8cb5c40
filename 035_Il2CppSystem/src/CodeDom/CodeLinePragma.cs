/*
 * Wraps a native IL2CPP System.CodeDom.CodeLinePragma object and exposes its file name and line
 * number to managed code. The static constructor looks up the native class in System.dll and one
 * method handle per member. The constructors and property accessors call those handles through
 * il2cpp_runtime_invoke, and any exception the native side reports is rethrown as a managed one.
 * All values stay in the native object, and the wrapper keeps only its pointer.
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
public class CodeLinePragma : Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LineNumber_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Int32_0;

	/// <summary>
	/// Both accessors round-trip through native strings. The getter copies the native result into a
	/// managed string, and the setter converts value into a native string first.
	/// </summary>
	public unsafe string FileName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813532, XrefRangeEnd = 813535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if the wrapper has no native object; the returned pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint exc;
			// The native getter takes no arguments, so the argument array is null.
			void* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeLinePragma.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any native exception before the returned pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813535, XrefRangeEnd = 813538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on the stack carries the native string pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(CodeLinePragma.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The native accessor returns the int boxed.
	/// </summary>
	public unsafe int LineNumber
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813538, XrefRangeEnd = 813541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint exc;
			void* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeLinePragma.NativeMethodInfoPtr_get_LineNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the stored int. For example, a native line number of 42
			// comes back boxed, and dereferencing the unboxed pointer yields 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static CodeLinePragma()
	{
		// The class must be resolved and initialised first, because every method lookup below is
		// made against this pointer.
		Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeLinePragma");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr);
		// Each metadata token picks one native method of CodeLinePragma and stores its handle for
		// the members above.
		CodeLinePragma.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr, 100677208);
		CodeLinePragma.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr, 100677209);
		CodeLinePragma.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr, 100677210);
		CodeLinePragma.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr, 100677211);
		CodeLinePragma.NativeMethodInfoPtr_get_LineNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr, 100677212);
		CodeLinePragma.NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr, 100677213);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813526, XrefRangeEnd = 813529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeLinePragma()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeLinePragma>.NativeClassPtr))
	{
		nint exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CodeLinePragma.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a failure from the native constructor, leaving the allocated native object
		// unused.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public CodeLinePragma(nint pointer)
		: base(pointer)
	{
	}
}
