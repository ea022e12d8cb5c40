/*
 * Exposes the ICMPv4 counters of a native IL2CPP object to managed code; each of the 26 Int64
 * properties forwards to a native getter and returns its 64-bit result. The static constructor
 * finds the native class by assembly, namespace and name, and initializes it. It then fills one
 * method handle per getter plus one for the constructor. Every property and the parameterless
 * constructor read these handles, and C# runs the static constructor before the type is first
 * used. A getter resolves the object's virtual override, invokes it with no arguments, rethrows
 * any native exception and unboxes the returned value.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Net.NetworkInformation;

/// <summary>
/// Managed proxy that stores no counter data itself; every value lives in the native object whose
/// pointer is handed to the base constructor.
/// </summary>
public unsafe class IcmpV4Statistics : global::Il2CppSystem.Object
{
	/// <summary>
	/// Each read-only static below holds a native method handle that is assigned once in the static
	/// constructor and is IntPtr.Zero before that. A getter passes its handle as the base method,
	/// and the runtime resolves it to the object's override.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AddressMaskRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AddressMaskRepliesSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AddressMaskRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AddressMaskRequestsSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DestinationUnreachableMessagesReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DestinationUnreachableMessagesSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EchoRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EchoRepliesSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EchoRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EchoRequestsSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ErrorsReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ErrorsSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MessagesReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MessagesSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParameterProblemsReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParameterProblemsSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RedirectsReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RedirectsSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SourceQuenchesReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SourceQuenchesSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TimeExceededMessagesReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TimeExceededMessagesSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TimestampRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TimestampRepliesSent_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TimestampRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TimestampRequestsSent_Public_Abstract_Virtual_New_get_Int64_0;
	/// <summary>
	/// Handle for the native protected constructor. Only the parameterless managed constructor uses
	/// it; the pointer-wrapping constructor never runs native construction.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// All 26 getters share this pattern and none caches a value, so each read makes a fresh native
	/// call and may see a different count than the previous read.
	/// </summary>
	public virtual global::System.Int64 AddressMaskRepliesReceived
	{
		// Metadata attribute only; it does not change what the getter does at run time.
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so the call serves only as the not-null check on
			// the wrapped object. A wrapper holding a zero pointer throws here, before any native
			// lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base handle to the override on the
			// object's actual runtime class. The null argument array matches the getter's empty
			// parameter list, and exc receives any native exception so it does not cross into
			// managed code unhandled.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AddressMaskRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a captured native exception into a managed throw. It runs before the unbox, so
			// the return pointer of a failed call is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed, and il2cpp_object_unbox gives the address of
			// its payload, which is read as a signed 64-bit integer. For example, a native count
			// of 42 is boxed, unboxed to a pointer to 42, and returned as 42L.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same path as the previous getter but uses the sent-side address-mask handle.
	/// Nothing checks that a handle matches its getter, so swapping two fields would silently
	/// return the wrong counter.
	/// </summary>
	public virtual global::System.Int64 AddressMaskRepliesSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AddressMaskRepliesSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the received address-mask request count through its own handle. The static constructor
	/// must assign that handle to the field whose name matches this getter.
	/// </summary>
	public virtual global::System.Int64 AddressMaskRequestsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AddressMaskRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent-side partner of the previous getter. The two native calls are independent, so reading
	/// both does not give an atomic snapshot of the pair.
	/// </summary>
	public virtual global::System.Int64 AddressMaskRequestsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AddressMaskRequestsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Because dispatch goes through the object's override, the value depends on which native
	/// subclass the wrapped pointer belongs to.
	/// </summary>
	public virtual global::System.Int64 DestinationUnreachableMessagesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DestinationUnreachableMessagesReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent-side counterpart of the previous getter. A native exception from the override reaches
	/// the caller as a managed exception, not as a default value.
	/// </summary>
	public virtual global::System.Int64 DestinationUnreachableMessagesSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DestinationUnreachableMessagesSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the long exactly as the native getter boxed it, with no range check, clamping or
	/// conversion; a negative native value would pass through unchanged.
	/// </summary>
	public virtual global::System.Int64 EchoRepliesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EchoRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calling this on a wrapper created from a zero pointer throws at the not-null check, before
	/// the echo-reply handle is used.
	/// </summary>
	public virtual global::System.Int64 EchoRepliesSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EchoRepliesSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each read costs two native transitions, the override lookup and the invoke. Reading in a
	/// tight loop therefore repeats both every time.
	/// </summary>
	public virtual global::System.Int64 EchoRequestsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EchoRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent-side partner of the received echo-request count; the two come from separate native
	/// calls made at different moments.
	/// </summary>
	public virtual global::System.Int64 EchoRequestsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EchoRequestsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This total is read on its own native call. The code here never sums the per-type counters,
	/// so any relation between them is left to the native implementation.
	/// </summary>
	public virtual global::System.Int64 ErrorsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ErrorsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent-side error total, fetched independently of the per-type sent counters. Comparing them
	/// across separate reads may show small mismatches if the native counts change in between.
	/// </summary>
	public virtual global::System.Int64 ErrorsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ErrorsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Overall received message count, taken through its own handle like every other getter.
	/// </summary>
	public virtual global::System.Int64 MessagesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessagesReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Overall sent message count; it is declared virtual, so a managed subclass of this wrapper
	/// may override it and bypass the native call.
	/// </summary>
	public virtual global::System.Int64 MessagesSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessagesSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Received parameter-problem count; the boxed result is unboxed only after the exception check
	/// has passed.
	/// </summary>
	public virtual global::System.Int64 ParameterProblemsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParameterProblemsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent parameter-problem count; if its handle were left at zero, the failure would come from
	/// the native lookup, not from this wrapper.
	/// </summary>
	public virtual global::System.Int64 ParameterProblemsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParameterProblemsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Received redirect count; the getter takes no arguments, so the invoke passes a null argument
	/// array.
	/// </summary>
	public virtual global::System.Int64 RedirectsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedirectsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent redirect count, read through the sent-side redirect handle assigned in the static
	/// constructor.
	/// </summary>
	public virtual global::System.Int64 RedirectsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedirectsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Received source-quench count; like the others, this getter neither caches the result nor
	/// adjusts it.
	/// </summary>
	public virtual global::System.Int64 SourceQuenchesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceQuenchesReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent source-quench count; it depends on the class initialization in the static constructor
	/// having completed first.
	/// </summary>
	public virtual global::System.Int64 SourceQuenchesSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceQuenchesSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Received time-exceeded count; the native override is resolved on every call, not once per
	/// instance.
	/// </summary>
	public virtual global::System.Int64 TimeExceededMessagesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimeExceededMessagesReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent time-exceeded count, read through its own handle with the same exception-then-unbox
	/// order.
	/// </summary>
	public virtual global::System.Int64 TimeExceededMessagesSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimeExceededMessagesSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Received timestamp-reply count; the value is read as a long straight from the unboxed
	/// payload.
	/// </summary>
	public virtual global::System.Int64 TimestampRepliesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimestampRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent timestamp-reply count, the sent-side partner of the previous getter.
	/// </summary>
	public virtual global::System.Int64 TimestampRepliesSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimestampRepliesSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Received timestamp-request count, the second-to-last getter handle assigned in the static
	/// constructor.
	/// </summary>
	public virtual global::System.Int64 TimestampRequestsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimestampRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sent timestamp-request count. Its handle is the last getter token, immediately before the
	/// constructor's token.
	/// </summary>
	public virtual global::System.Int64 TimestampRequestsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimestampRequestsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Both attributes carry scan metadata only and do not affect what the constructor executes.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public IcmpV4Statistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr))
	{
		// By this point this(...) has already allocated a native instance of the class and wrapped
		// it. The native protected constructor then runs on that pointer with no arguments, after
		// allocation and before the managed constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, this rethrows it as a managed exception, which then
		// propagates out of the new expression.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor; the
	/// parameterless constructor chains to it after allocation.
	/// </summary>
	public IcmpV4Statistics(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so the class pointer and every handle are set
	/// before any getter or constructor reads them.
	/// </summary>
	static IcmpV4Statistics()
	{
		// Looks up the native class by assembly file, namespace and type name. The result goes
		// into a per-type generic store, which the parameterless constructor reads when
		// allocating.
		Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "IcmpV4Statistics");
		// Initializes the native class before any method handle is fetched or any object is
		// created, so its static state is ready first.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr);
		// Each handle is fetched from the class by its metadata token. The tokens here rise by one
		// per getter in declaration order, so a mismatch between token and field would bind a
		// property to another counter's method.
		NativeMethodInfoPtr_get_AddressMaskRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674311);
		NativeMethodInfoPtr_get_AddressMaskRepliesSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674312);
		NativeMethodInfoPtr_get_AddressMaskRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674313);
		NativeMethodInfoPtr_get_AddressMaskRequestsSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674314);
		NativeMethodInfoPtr_get_DestinationUnreachableMessagesReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674315);
		NativeMethodInfoPtr_get_DestinationUnreachableMessagesSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674316);
		NativeMethodInfoPtr_get_EchoRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674317);
		NativeMethodInfoPtr_get_EchoRepliesSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674318);
		NativeMethodInfoPtr_get_EchoRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674319);
		NativeMethodInfoPtr_get_EchoRequestsSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674320);
		NativeMethodInfoPtr_get_ErrorsReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674321);
		NativeMethodInfoPtr_get_ErrorsSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674322);
		NativeMethodInfoPtr_get_MessagesReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674323);
		NativeMethodInfoPtr_get_MessagesSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674324);
		NativeMethodInfoPtr_get_ParameterProblemsReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674325);
		NativeMethodInfoPtr_get_ParameterProblemsSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674326);
		NativeMethodInfoPtr_get_RedirectsReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674327);
		NativeMethodInfoPtr_get_RedirectsSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674328);
		NativeMethodInfoPtr_get_SourceQuenchesReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674329);
		NativeMethodInfoPtr_get_SourceQuenchesSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674330);
		NativeMethodInfoPtr_get_TimeExceededMessagesReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674331);
		NativeMethodInfoPtr_get_TimeExceededMessagesSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674332);
		NativeMethodInfoPtr_get_TimestampRepliesReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674333);
		NativeMethodInfoPtr_get_TimestampRepliesSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674334);
		NativeMethodInfoPtr_get_TimestampRequestsReceived_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674335);
		NativeMethodInfoPtr_get_TimestampRequestsSent_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674336);
		// The last token in the run belongs to the protected constructor that the parameterless
		// managed constructor invokes.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcmpV4Statistics>.NativeClassPtr, 100674337);
	}
}
