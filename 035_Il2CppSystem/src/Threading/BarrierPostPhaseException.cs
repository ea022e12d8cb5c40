/*
 * Wraps a native exception type that lives in the IL2CPP runtime so managed code can create and
 * hold it. The static constructor resolves the native class and one method handle per constructor.
 * Each public constructor first allocates a bare native object, chains to the pointer constructor
 * so this wrapper refers to it, then packs its arguments into a stack array and runs the matching
 * native constructor on that object. A native exception thrown during that call is rethrown to the
 * managed caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

#nullable enable
namespace Il2CppSystem.Threading;

[Serializable]
public class BarrierPostPhaseException : Il2CppSystem.Exception
{
	/// <summary>
	/// Native constructor handles, set once in the static constructor; each public constructor
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static BarrierPostPhaseException()
	{
		// The class pointer must be stored first, because the token lookups below and every
		// constructor's allocation read it.
		Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Threading", "BarrierPostPhaseException");
		// Runs the native class's static initialization before any of its methods is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr);
		// Each handle is looked up by metadata token against the class pointer stored above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr, 100665202);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 729206, XrefRangeStart = 729200)]
	public unsafe BarrierPostPhaseException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr))
	{
		IntPtr result4;
		// The native parameterless constructor takes no arguments, so a null argument array is
		// passed.
		IntPtr* param2 = null;
		// The target object was already allocated by the chained pointer constructor, so this only
		// initializes it; the returned value is unused, and result4 receives any exception the
		// native code threw.
		IntPtr val5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out result4);
		// Turns a non-zero exception pointer into a managed throw, so a failing native constructor
		// does not leave a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(result4);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 729212, XrefRangeStart = 729206)]
	public unsafe BarrierPostPhaseException(Il2CppSystem.Exception? innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr))
	{
		IntPtr result4;
		IntPtr* param2 = stackalloc IntPtr[1];
		*param2 = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr val5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out result4);
		Il2CppException.RaiseExceptionIfNecessary(result4);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 729218, XrefRangeStart = 729212)]
	public unsafe BarrierPostPhaseException(string? message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr))
	{
		IntPtr result4;
		IntPtr* param2 = stackalloc IntPtr[1];
		*param2 = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr val5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out result4);
		Il2CppException.RaiseExceptionIfNecessary(result4);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 729224, XrefRangeStart = 729218)]
	public unsafe BarrierPostPhaseException(string? message, Il2CppSystem.Exception? innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr))
	{
		IntPtr result4;
		IntPtr* param2 = stackalloc IntPtr[2];
		*param2 = IL2CPP.ManagedStringToIl2Cpp(message);
		// Slot order must match the native signature: message in slot 0, inner exception in slot
		// 1.
		param2[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr val5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out result4);
		Il2CppException.RaiseExceptionIfNecessary(result4);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 729228, XrefRangeStart = 729224)]
	public unsafe BarrierPostPhaseException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierPostPhaseException>.NativeClassPtr))
	{
		IntPtr result4;
		IntPtr* param2 = stackalloc IntPtr[2];
		*param2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the native call expects a pointer to its unboxed
		// data rather than to the boxed object.
		param2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr val5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out result4);
		Il2CppException.RaiseExceptionIfNecessary(result4);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the other
	/// constructors chain here right after allocation.
	/// </summary>
	public BarrierPostPhaseException(IntPtr pointer)
		: base(pointer)
	{
	}
}
