/*
 * Exposes the runtime's static Trace API to managed callers by forwarding each call into the
 * IL2CPP runtime instead of running any logic locally. The static constructor finds the runtime
 * class, runs its class initializer, and stores handles to one field and many methods in readonly
 * static fields. Each wrapper packs its arguments into a small stack buffer, invokes the stored
 * method handle with no instance, and turns any exception the runtime reports into a managed throw
 * before it touches the result. Reference results become pooled wrapper objects, with a zero
 * pointer mapped to null, and value results are unboxed. The only shared state is the set of
 * handles, which C# guarantees are filled before any member of the type runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using __Il2CppFullySharedGenericType = Il2CppSystem.Object;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Sealed wrapper whose instances only hold a pointer to a runtime object through the base class;
/// apart from the two constructors every member is static and acts on the runtime's shared Trace
/// state, so nothing here needs an instance.
/// </summary>
public sealed unsafe class Trace : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the runtime's static correlationManager field, found by name in the static
	/// constructor and used only by the lowercase correlationManager property to read and write the
	/// field directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_correlationManager;

	/// <summary>
	/// Each of these method handles is resolved once by metadata token in the static constructor;
	/// because they are readonly statics set there, every wrapper sees the final value, and
	/// changing a token changes which runtime method a wrapper calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AutoFlush_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseGlobalLock_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseGlobalLock_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CorrelationManager_Public_Static_get_CorrelationManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IndentLevel_Public_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IndentSize_Public_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraceError_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraceError_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Indent_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unindent_Public_Static_Void_0;

	/// <summary>
	/// Returns the runtime's listener collection as a managed wrapper, so changes made through it
	/// act on the runtime's own collection.
	/// </summary>
	public static Il2CppSystem.Diagnostics.TraceListenerCollection Listeners
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736696, XrefRangeEnd = 736700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero and is filled by the runtime only when the invoked method throws.
			IntPtr intPtr = default(IntPtr);
			// The instance argument is zero because the target method is static, and the argument
			// buffer is null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0, IntPtr.Zero, null, out intPtr);
			// Must run before the result is used, since after an exception the returned pointer
			// carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the runtime returned null, so null is returned instead of
			// asking the pool to wrap an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper of the requested type.
			return Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.TraceListenerCollection>(intPtr3);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so callers can read the runtime's auto-flush flag but not
	/// change it through this wrapper.
	/// </summary>
	public unsafe static bool AutoFlush
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 736707, RefRangeEnd = 736725, XrefRangeStart = 736700, XrefRangeEnd = 736707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a boxed value, so the call unboxes it to get the address of
			// the payload and reads one bool from there; for example, a boxed true yields a
			// payload that reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only view of the runtime's global-lock flag, fetched the same way as AutoFlush.
	/// </summary>
	public unsafe static bool UseGlobalLock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736732, XrefRangeEnd = 736739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseGlobalLock_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and its payload read as a bool, the same way as in
			// AutoFlush.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the runtime's getter method, unlike the lowercase correlationManager property,
	/// which reads the backing field without calling any runtime code.
	/// </summary>
	public static Il2CppSystem.Diagnostics.CorrelationManager CorrelationManager
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 736754, RefRangeEnd = 736758, XrefRangeStart = 736746, XrefRangeEnd = 736754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrelationManager_Public_Static_get_CorrelationManager_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.CorrelationManager>(intPtr3);
		}
	}

	/// <summary>
	/// Reads the runtime's current indent level; Indent and Unindent change the value this returns.
	/// </summary>
	public unsafe static int IndentLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736758, XrefRangeEnd = 736762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so it is unboxed and four bytes are read from the
			// payload address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the runtime's indent size, unboxed from the call result in the same way as
	/// IndentLevel.
	/// </summary>
	public unsafe static int IndentSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736766, XrefRangeEnd = 736773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Asks the runtime to flush trace output; with no parameters the argument buffer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736780, XrefRangeEnd = 736784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Flush()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a close request to the runtime with no arguments; any exception it raises is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736784, XrefRangeEnd = 736788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Close()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a failure message to the runtime; whatever the runtime does on failure, including
	/// throwing, surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736803, XrefRangeEnd = 736807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Fail(string message)
	{
		// One pointer-sized slot per parameter; the runtime reads argument i from slot i, so slot
		// order must match the native signature.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736807, XrefRangeEnd = 736811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Fail(string message, string detailMessage)
	{
		// Two slots: the message goes in slot 0 and the detail message in slot 1, matching the
		// runtime method's parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(detailMessage);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a refresh request to the runtime with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736811, XrefRangeEnd = 736823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Refresh()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-string overload; a call with only a message string binds here rather than to the
	/// format overloads, since C# prefers a candidate that needs no optional or params arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736823, XrefRangeEnd = 736827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TraceInformation(string message)
	{
		// The managed string is converted to a runtime string and its pointer stored in the only
		// slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an already-converted runtime array; the params overload further down builds one from a
	/// managed array and calls this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736827, XrefRangeEnd = 736831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TraceInformation(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing array is replaced before the call, so this path always passes the runtime a
		// non-null array; for example, omitting args yields an array of length 0 in slot 1.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(format);
		// The array is passed as its native object pointer, so the runtime sees the same array
		// object the caller holds.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single warning message, converted to a runtime string, in the same way as
	/// TraceInformation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736831, XrefRangeEnd = 736835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TraceWarning(string message)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Warning overload with format arguments; a null array is replaced by an empty one before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736835, XrefRangeEnd = 736839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TraceWarning(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Slot 0 holds the format string and slot 1 the argument array, matching the runtime
		// method's parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(format);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single error message to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736839, XrefRangeEnd = 736843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TraceError(string message)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceError_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Error overload with format arguments; it follows the same null-to-empty rule as the warning
	/// and information overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736843, XrefRangeEnd = 736847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TraceError(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// The format string goes in slot 0 and the argument array in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(format);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceError_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes a string through the runtime's Trace without a category.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736847, XrefRangeEnd = 736851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(string message)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The value is passed as its native object pointer with no conversion to string here, so any
	/// formatting is left to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736851, XrefRangeEnd = 736855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Il2CppSystem.Object value)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes a message with a category; both strings are converted separately before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736855, XrefRangeEnd = 736859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(string message, string category)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Category goes in slot 1 after the message, matching the order of the runtime signature.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mixed overload: slot 0 holds an object pointer and slot 1 a converted string, so each slot
	/// uses the conversion that fits its parameter type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736859, XrefRangeEnd = 736863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Il2CppSystem.Object value, string category)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Line-writing counterpart of Write(string), sent to its own runtime method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736863, XrefRangeEnd = 736867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteLine(string message)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the object pointer unchanged, like Write(Object).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736867, XrefRangeEnd = 736871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteLine(Il2CppSystem.Object value)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Message in slot 0 and category in slot 1, both converted from managed strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736871, XrefRangeEnd = 736875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteLine(string message, string category)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object pointer in slot 0 and converted category string in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736875, XrefRangeEnd = 736879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteLine(Il2CppSystem.Object value, string category)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Changes the runtime's shared indent state, which IndentLevel reads back; pair each call with
	/// Unindent so later output returns to the earlier level.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736923, XrefRangeEnd = 736927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Indent()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indent_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reverses one Indent call in the runtime's shared indent state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736927, XrefRangeEnd = 736931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Unindent()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unindent_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets callers pass managed objects directly; the managed array is copied into a new runtime
	/// array, and the call goes to the overload that takes the runtime array.
	/// </summary>
	public static void TraceInformation(string format, params Il2CppSystem.Object[] args)
	{
		// For example, TraceInformation("{0}-{1}", a, b) builds a runtime array of length 2
		// holding a and b and forwards it with the format string.
		TraceInformation(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Same conversion as the information variant: the managed array becomes a runtime array before
	/// forwarding.
	/// </summary>
	public static void TraceWarning(string format, params Il2CppSystem.Object[] args)
	{
		TraceWarning(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Same conversion as the other params overloads, forwarding to the error method that takes a
	/// runtime array.
	/// </summary>
	public static void TraceError(string format, params Il2CppSystem.Object[] args)
	{
		TraceError(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Creates a new runtime Trace object: the chained constructor allocates it and stores its
	/// pointer, then the body runs the runtime's private parameterless constructor on it.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Trace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trace>.NativeClassPtr))
	{
		// The object must already be allocated at this point because the runtime constructor is
		// invoked on its Pointer as the instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		// If the runtime constructor throws, the exception is raised here, leaving the object
		// allocated but not constructed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating or running any constructor; the base
	/// class keeps the pointer.
	/// </summary>
	public Trace(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any other member of the type is used, so every handle below is set before a
	/// wrapper reads it.
	/// </summary>
	static Trace()
	{
		// Finds the runtime class by assembly, namespace and name; the handle lookups below all
		// depend on this class pointer.
		Il2CppClassPointerStore<Trace>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Trace");
		// Makes the runtime run its own class initializer for Trace before any field or method is
		// accessed through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trace>.NativeClassPtr);
		// The field is looked up by name, unlike the methods below, which are looked up by token.
		NativeFieldInfoPtr_correlationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "correlationManager");
		// Each method handle is found by metadata token within the class; a wrong token would bind
		// a wrapper to a different method than its field name suggests.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_set_AutoFlush_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_get_UseGlobalLock_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_set_UseGlobalLock_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_get_CorrelationManager_Public_Static_get_CorrelationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666147);
		NativeMethodInfoPtr_set_IndentLevel_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_set_IndentSize_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_Close_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_Fail_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666158);
		NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666159);
		NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666160);
		NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666161);
		NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666162);
		NativeMethodInfoPtr_TraceError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666163);
		NativeMethodInfoPtr_TraceError_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666164);
		NativeMethodInfoPtr_Write_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666165);
		NativeMethodInfoPtr_Write_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666166);
		NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666167);
		NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666168);
		NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666169);
		NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666172);
		NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666173);
		NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666174);
		NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666175);
		NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666176);
		NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666177);
		NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666179);
		NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666180);
		NativeMethodInfoPtr_Indent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666181);
		NativeMethodInfoPtr_Unindent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100666182);
	}

	/// <summary>
	/// Reads and writes the runtime's static correlationManager field directly, without calling the
	/// runtime's getter the way the CorrelationManager property does.
	/// </summary>
	public unsafe static Il2CppSystem.Diagnostics.CorrelationManager correlationManager
	{
		get
		{
			// Receives the raw field value; it stays zero if the field holds null.
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_correlationManager, &value);
			IntPtr intPtr = value;
			// A zero field value is reported as null instead of being wrapped.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.CorrelationManager>(intPtr);
		}
		// Stores the native pointer of the given wrapper straight into the runtime's static field,
		// replacing the instance the getter returns.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_correlationManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
