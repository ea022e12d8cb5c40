/*
 * Lets managed code create instances of the native System.IO.InternalBufferOverflowException class
 * from System.dll and hold them as Il2CppSystem.SystemException objects. The static constructor
 * resolves the native class pointer and a handle for each native constructor once. Each public
 * constructor allocates an empty native object through the pointer-taking constructor, then runs
 * the matching native constructor on it with its arguments packed into a stack array. Any
 * exception the native side reports during construction is rethrown in managed code.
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
public class InternalBufferOverflowException : Il2CppSystem.SystemException
{
	/// <summary>
	/// These four handles are each set once in the static constructor and are only read by the
	/// instance constructor with the same signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it; a null argument array fits because that method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767933, XrefRangeEnd = 767936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternalBufferOverflowException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		// Rethrows any exception the native constructor reported through exc, so a failed
		// construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 430514, RefRangeEnd = 430516, XrefRangeStart = 430514, XrefRangeEnd = 430516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternalBufferOverflowException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr))
	{
		// One pointer-sized slot holds the message converted to a native string.
		void* intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternalBufferOverflowException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr))
	{
		// Slot 0 holds the native pointer of the SerializationInfo. Slot 1 holds the unboxed
		// StreamingContext, because the native constructor takes this value-type argument by
		// address and not as a boxed object.
		void* intPtr = stackalloc void*[2];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		*((nint*)intPtr + 1) = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)context).Pointer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternalBufferOverflowException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr))
	{
		// The message goes in slot 0 and the inner exception's native pointer in slot 1, in the
		// native parameter order.
		void* intPtr = stackalloc void*[2];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		*((nint*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here right after allocating.
	/// </summary>
	public InternalBufferOverflowException(nint pointer)
		: base(pointer)
	{
	}

	static InternalBufferOverflowException()
	{
		// This must come before the lookups below, since every method handle is resolved against
		// this class pointer.
		Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO", "InternalBufferOverflowException");
		// Runs the native class's static initialisation before any of its constructors can be
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr, 100670877);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr, 100670878);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr, 100670879);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalBufferOverflowException>.NativeClassPtr, 100670880);
	}
}
