/*
 * Wraps a native IL2CPP object of the runtime's System.CodeDom.Compiler.CompilerResults class, so
 * managed code can call its constructor and property accessors. The static constructor first
 * resolves the native class in System.dll and runs its class initializer. It then looks up each
 * accessor's method handle by metadata token and stores it in a static field. Every member later
 * passes the matching handle to il2cpp_runtime_invoke, together with this object's native pointer
 * and a small argument array. Reference results come back as pooled wrappers or null, the integer
 * is unboxed, and strings are converted in both directions; any native exception reported through
 * the out parameter is rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.CodeDom.Compiler;

/// <summary>
/// The class adds no instance fields, so every property reads or writes the native object directly
/// rather than any state held in the wrapper.
/// </summary>
[System.Serializable]
public class CompilerResults : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are filled once by the static constructor and stay zero until it runs; each
	/// is passed to il2cpp_runtime_invoke by the accessor of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TempFileCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_CompiledAssembly_Public_get_Assembly_0;

	private static readonly nint NativeMethodInfoPtr_set_CompiledAssembly_Public_set_Void_Assembly_0;

	private static readonly nint NativeMethodInfoPtr_get_Errors_Public_get_CompilerErrorCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_Evidence_Public_get_Evidence_0;

	private static readonly nint NativeMethodInfoPtr_set_Evidence_Public_set_Void_Evidence_0;

	private static readonly nint NativeMethodInfoPtr_get_NativeCompilerReturnValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NativeCompilerReturnValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Output_Public_get_StringCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_PathToAssembly_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PathToAssembly_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TempFiles_Public_get_TempFileCollection_0;

	private static readonly nint NativeMethodInfoPtr_set_TempFiles_Public_set_Void_TempFileCollection_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813199, XrefRangeEnd = 813202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompilerResults(TempFileCollection tempFiles)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr))
	{
		nint exc;
		// This is a one-slot argument array on the stack: runtime_invoke takes an array of
		// argument pointers, and for a reference-type parameter the slot holds the object pointer
		// itself.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tempFiles);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TempFileCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows, as a managed exception, any exception the native constructor reported through
		// exc; without this check a failure would go unnoticed and leave a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Reflection.Assembly CompiledAssembly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813202, XrefRangeEnd = 813205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call matters only for whatever check it makes on
			// this; the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Getters take no arguments, so a null argument array is passed.
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompiledAssembly_Public_get_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = intPtr;
			// A zero native pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
			// wrapper of the requested type for that pointer.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(obj) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813205, XrefRangeEnd = 813208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the pointer for this, value goes through the conversion without the NotNull
			// check, so a null assembly can be placed in the argument slot.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompiledAssembly_Public_set_Void_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed; the caller receives the native collection itself, wrapped, and not
	/// a copy built on the managed side.
	/// </summary>
	public unsafe CompilerErrorCollection Errors
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813208, XrefRangeEnd = 813211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_CompilerErrorCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<CompilerErrorCollection>(obj) : null;
		}
	}

	/// <summary>
	/// Same pattern as CompiledAssembly: the getter maps a zero pointer to null, and the setter
	/// accepts null for value.
	/// </summary>
	public unsafe Il2CppSystem.Security.Policy.Evidence Evidence
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813211, XrefRangeEnd = 813214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Evidence_Public_get_Evidence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Security.Policy.Evidence>(obj) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813214, XrefRangeEnd = 813217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Evidence_Public_set_Void_Evidence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, even though the static constructor also resolves a setter
	/// handle for this property.
	/// </summary>
	public unsafe int NativeCompilerReturnValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813217, XrefRangeEnd = 813220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeCompilerReturnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value types boxed, so the int is read by unboxing the
			// returned object and dereferencing its data pointer. If the call threw,
			// RaiseExceptionIfNecessary has already left the method, so this line is not reached.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter returns the native string collection wrapped in place, or null when the native
	/// pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Specialized.StringCollection Output
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813223, XrefRangeEnd = 813226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_StringCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Specialized.StringCollection>(obj) : null;
		}
	}

	public unsafe string PathToAssembly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813226, XrefRangeEnd = 813229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathToAssembly_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string; a zero pointer becomes
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813229, XrefRangeEnd = 813232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string before the call, because the
			// native setter takes a native string pointer in its argument slot.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathToAssembly_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe TempFileCollection TempFiles
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813232, XrefRangeEnd = 813235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempFiles_Public_get_TempFileCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = intPtr;
			// Follows the same null mapping as the other reference getters, so a zero pointer from
			// the native side reaches the caller as null.
			return (intPtr != 0) ? Il2CppObjectPool.Get<TempFileCollection>(obj) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813235, XrefRangeEnd = 813238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the constructor's argument, value is converted without the NotNull check, so
			// null may be handed to the native setter.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TempFiles_Public_set_Void_TempFileCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// allocating constructor above chains through here after il2cpp_object_new.
	/// </summary>
	public CompilerResults(nint pointer)
		: base(pointer)
	{
	}

	static CompilerResults()
	{
		// This must run first, because initialization and every lookup below need the class
		// pointer.
		Il2CppClassPointerStore<CompilerResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CompilerResults");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr);
		// Each handle is found by its metadata token within this class. The lookups are
		// independent of one another, and the C# static constructor guarantees they all finish
		// before any constructor or accessor uses them.
		NativeMethodInfoPtr__ctor_Public_Void_TempFileCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677082);
		NativeMethodInfoPtr_get_CompiledAssembly_Public_get_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677083);
		NativeMethodInfoPtr_set_CompiledAssembly_Public_set_Void_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677084);
		NativeMethodInfoPtr_get_Errors_Public_get_CompilerErrorCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677085);
		NativeMethodInfoPtr_get_Evidence_Public_get_Evidence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677086);
		NativeMethodInfoPtr_set_Evidence_Public_set_Void_Evidence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677087);
		NativeMethodInfoPtr_get_NativeCompilerReturnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677088);
		NativeMethodInfoPtr_set_NativeCompilerReturnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677089);
		NativeMethodInfoPtr_get_Output_Public_get_StringCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677090);
		NativeMethodInfoPtr_get_PathToAssembly_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677091);
		NativeMethodInfoPtr_set_PathToAssembly_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677092);
		NativeMethodInfoPtr_get_TempFiles_Public_get_TempFileCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677093);
		NativeMethodInfoPtr_set_TempFiles_Public_set_Void_TempFileCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100677094);
	}
}
