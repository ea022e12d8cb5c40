/*
 * Lets managed code create instances of the native System.IO.InvalidDataException class from
 * System.dll and read its static Result field. The static constructor resolves the class pointer,
 * the field handle and the four constructor handles once. Each public constructor allocates an
 * empty native object through the pointer-taking constructor, then invokes the matching native
 * constructor with its arguments packed into a stack array. Exceptions raised natively are
 * rethrown in managed code. The Result getter reads the native static field on every access.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.IO;

[System.Serializable]
public sealed class InvalidDataException : Il2CppSystem.SystemException
{
	/// <summary>
	/// Handle for the native static field Result. It is found by name, while the constructors are
	/// found by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Result;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor on it; the
	/// argument array is null because there are no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767936, XrefRangeEnd = 767939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidDataException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		// Rethrows any exception the native constructor reported through exc, so a failed
		// construction does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767939, XrefRangeEnd = 767940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidDataException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
	{
		// One slot holds the message converted to a native string.
		void* intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767940, XrefRangeEnd = 767941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidDataException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
	{
		// The message goes in slot 0 and the inner exception's native pointer in slot 1, in the
		// native parameter order.
		void* intPtr = stackalloc void*[2];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		*((nint*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidDataException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
	{
		// Slot 1 holds the unboxed StreamingContext, because the native constructor expects this
		// value type by address and not as a boxed object.
		void* intPtr = stackalloc void*[2];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		*((nint*)intPtr + 1) = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)context).Pointer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; every other
	/// constructor chains here after allocating.
	/// </summary>
	public InvalidDataException(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static int into a local through its address on each access, so the value
	/// is never cached on the managed side.
	/// </summary>
	public unsafe static int Result
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Result, &result);
			return result;
		}
	}

	static InvalidDataException()
	{
		// This must run before the field and method lookups below, which all depend on this class
		// pointer.
		Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO", "InvalidDataException");
		// Ensures the native class's static state, including Result, is initialised before the
		// field is read or a constructor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr);
		NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, "Result");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100670881);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100670882);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100670883);
		NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100670884);
	}
}
