/*
 * Wraps the runtime's System.Diagnostics.PerformanceCounter so managed code can drive a native
 * counter object through Il2Cpp runtime calls. The static constructor resolves the native class
 * once and runs its class initializer. It then caches a field handle and a set of method handles
 * in static readonly fields. Instance members pass one of those handles, the wrapped object
 * pointer and a stack-allocated argument array to il2cpp_runtime_invoke. A native exception comes
 * back through an out pointer and is rethrown before any result is read. Boxed value results are
 * unboxed and copied out, and string results are converted to managed strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Sealed wrapper over a native object. The Component base receives the native pointer in the
/// pointer constructor, and each instance call later hands that pointer to the runtime as the
/// call's target.
/// </summary>
public sealed unsafe class PerformanceCounter : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// Native handle for the static field read by DefaultFileMappingSize. It is assigned once in
	/// the static constructor and, being readonly, cannot be reassigned later.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultFileMappingSize;

	/// <summary>
	/// Each method handle below is resolved against this class's native pointer in the static
	/// constructor. The matching wrapper member passes it as the method argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CounterName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceLifetime_Public_get_PerformanceCounterInstanceLifetime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceLifetime_Public_set_Void_PerformanceCounterInstanceLifetime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MachineName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// The native method behind this handle is static, so its wrapper passes a zero target instead
	/// of an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseSharedResources_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementBy_Public_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextSample_Public_CounterSample_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextValue_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInstance_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to the native object with no managed caching. Each access costs
	/// one runtime invoke and reflects any change made on the native side.
	/// </summary>
	public string? CategoryName
	{
		// Getter takes no arguments, so a null argument array is passed. The returned native
		// string pointer is converted to a managed string, and a native null string comes back as
		// null, which the string? type allows.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816928, XrefRangeEnd = 816931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded. It only checks that this wrapper still
			// refers to a native object, before any call setup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception object pointer if the call throws. It starts at
			// zero, so a call that completes leaves nothing to raise.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Checked before the result is converted, so a native throw surfaces as a managed
			// exception instead of a converted value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Setter uses one argument slot holding the converted string. Passing null yields a null
		// native string pointer rather than an empty string.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816931, XrefRangeEnd = 816934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack and holds one pointer per parameter, in
			// declared order. The runtime reads it only during the synchronous invoke, so stack
			// lifetime is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return pointer is ignored because the native setter returns nothing. Only exc is
			// inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter handle exists for this property, so the help text can be read here but not
	/// assigned.
	/// </summary>
	public string? CounterHelp
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816934, XrefRangeEnd = 816937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same null check as the other members, discarded for the same reason.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Same get/set pattern as CategoryName, bound to its own pair of handles. Pairing a wrapper
	/// with the wrong handle would silently call the other accessor, since handles carry no type
	/// check here.
	/// </summary>
	public string? CounterName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816937, XrefRangeEnd = 816940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816940, XrefRangeEnd = 816943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Runs before the string conversion, so a missing native object fails before anything
			// is allocated for the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The enum result arrives boxed. il2cpp_object_unbox returns a pointer to the payload, which
	/// is reinterpreted as PerformanceCounterType and copied out. This relies on the managed enum
	/// having the same size and values as the native one.
	/// </summary>
	public PerformanceCounterType CounterType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816943, XrefRangeEnd = 816946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PerformanceCounterType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Exposed as get-only and unboxed the same way as CounterType, by reading the box payload as
	/// the managed enum.
	/// </summary>
	public PerformanceCounterInstanceLifetime InstanceLifetime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816946, XrefRangeEnd = 816949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceLifetime_Public_get_PerformanceCounterInstanceLifetime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PerformanceCounterInstanceLifetime*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The instance name is forwarded as a plain string in both directions. The wrapper does no
	/// validation or trimming, so whatever the native side accepts or rejects decides the outcome.
	/// </summary>
	public string? InstanceName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816952, XrefRangeEnd = 816955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// As with the other setters, a native rejection arrives through exc and is rethrown after
		// the invoke returns.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816955, XrefRangeEnd = 816958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string round trip as InstanceName. A null machine name is passed to the native setter
	/// as a null pointer.
	/// </summary>
	public string? MachineName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816958, XrefRangeEnd = 816961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MachineName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816961, XrefRangeEnd = 816964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter unboxes a 64-bit integer. For example, a boxed native 42 is read through the
	/// payload pointer as 42L.
	/// </summary>
	public long RawValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816964, XrefRangeEnd = 816967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The boxed result's payload is read as a C# bool, which is one byte in unsafe code.
	/// </summary>
	public bool ReadOnly
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816970, XrefRangeEnd = 816973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native BeginInit with no arguments. The wrapper keeps no flag of its own, so
	/// pairing it with EndInit is left to the caller and the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816976, XrefRangeEnd = 816979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void BeginInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Acts on this instance's native object only. The managed wrapper keeps its pointer
	/// afterwards, so later calls still reach the native side, and that side decides how it behaves
	/// after closing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816979, XrefRangeEnd = 816982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so there is no wrapper instance to null-check. IntPtr.Zero is passed as the target
	/// object of the invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816982, XrefRangeEnd = 816985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void CloseSharedResources()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSharedResources_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever the native call produces, unboxed from the returned object. The wrapper
	/// does no arithmetic itself, so any limit or overflow handling belongs to the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816985, XrefRangeEnd = 816988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public long Decrement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrement_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Counterpart to BeginInit. It is forwarded the same way, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816988, XrefRangeEnd = 816991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EndInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Decrement: a 64-bit result unboxed from the returned object. For example, a
	/// native result of 5 comes back as 5L.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816991, XrefRangeEnd = 816994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public long Increment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increment_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// CounterSample is a struct, so the box payload is copied by value into the returned managed
	/// struct. This works only while the managed CounterSample layout matches the native one field
	/// for field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816997, XrefRangeEnd = 817000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CounterSample NextSample()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextSample_Public_CounterSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CounterSample*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float read from the box payload. For example, a native 12.5f is copied out
	/// unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817000, XrefRangeEnd = 817003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float NextValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Removes the native counter instance through a no-argument call. Any error comes back through
	/// exc like the other members.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817003, XrefRangeEnd = 817006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored before the
	/// lookups below because each lookup reads it back from the pointer store.
	/// </summary>
	static PerformanceCounter()
	{
		// Located by assembly file, namespace and class name. The pointer store shares it with the
		// constructors, which allocate instances of exactly this class from it.
		Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounter");
		// Runs the native static initializer before any field or method is used, so the static
		// field behind DefaultFileMappingSize holds its initialized value when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_DefaultFileMappingSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "DefaultFileMappingSize");
		// Resolving by token tells the overloaded constructors apart without comparing parameter
		// lists. Each token must match the signature its field name describes, or the wrapper
		// would pass the wrong argument count.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678356);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678357);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678358);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678359);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678360);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678361);
		NativeMethodInfoPtr_get_CategoryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678362);
		NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678363);
		NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678364);
		NativeMethodInfoPtr_get_CounterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678365);
		NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678366);
		NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678367);
		NativeMethodInfoPtr_get_InstanceLifetime_Public_get_PerformanceCounterInstanceLifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678368);
		NativeMethodInfoPtr_set_InstanceLifetime_Public_set_Void_PerformanceCounterInstanceLifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678369);
		NativeMethodInfoPtr_get_InstanceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678370);
		NativeMethodInfoPtr_set_InstanceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678371);
		NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678372);
		NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678373);
		NativeMethodInfoPtr_get_RawValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678374);
		NativeMethodInfoPtr_set_RawValue_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678375);
		NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678376);
		NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678377);
		NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678378);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678379);
		NativeMethodInfoPtr_CloseSharedResources_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678380);
		NativeMethodInfoPtr_Decrement_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678381);
		NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678382);
		NativeMethodInfoPtr_Increment_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678383);
		NativeMethodInfoPtr_IncrementBy_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678384);
		NativeMethodInfoPtr_NextSample_Public_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678385);
		NativeMethodInfoPtr_NextValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678386);
		NativeMethodInfoPtr_RemoveInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100678387);
	}

	/// <summary>
	/// Reads the native static field on every access, with no caching on the managed side.
	/// </summary>
	public static int DefaultFileMappingSize
	{
		get
		{
			// result starts at zero and its address is given to the runtime, which copies the
			// field's int value into it before it is returned.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFileMappingSize, &result);
			return result;
		}
	}

	/// <summary>
	/// The chained constructor allocates a native object of this class and wraps it. Only then is
	/// the native parameterless constructor run on it, because the invoke needs that object as its
	/// target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816910, XrefRangeEnd = 816913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PerformanceCounter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr))
	{
		// No arguments, so a null argument array is passed.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native constructor throws, the exception leaves this constructor, so the caller
		// never receives the partly built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs the two-string native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816913, XrefRangeEnd = 816916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PerformanceCounter(string? categoryName, string? counterName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots: categoryName at index 0 and counterName at index 1, matching the native
		// parameter order. Swapping them would open the counter under the wrong names.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(counterName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds an instance name to the category and counter names and follows the same
	/// allocate-then-construct order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816919, XrefRangeEnd = 816922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PerformanceCounter(string? categoryName, string? counterName, string? instanceName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three slots, filled in declared order. Each null string becomes a null native pointer in
		// its slot.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(counterName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(instanceName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four-argument form that also names the machine. The argument order must stay category,
	/// counter, instance, machine to match the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816925, XrefRangeEnd = 816928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PerformanceCounter(string? categoryName, string? counterName, string? instanceName, string? machineName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Four slots, one per parameter. The array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(counterName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(instanceName);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The other
	/// constructors chain here right after allocation, so it must do nothing beyond handing the
	/// pointer to the base.
	/// </summary>
	public PerformanceCounter(IntPtr pointer)
		: base(pointer)
	{
	}
}
