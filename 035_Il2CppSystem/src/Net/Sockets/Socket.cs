/*
 * Exposes part of the native System.Net.Sockets Socket class, which lives inside the IL2CPP
 * runtime, to managed code by forwarding each method and property accessor to its native
 * counterpart through il2cpp_runtime_invoke. The static constructor resolves the native class
 * once, along with one method pointer per method or accessor. Each wrapper then passes its
 * pointer, this and its arguments (as native pointers in a stack array) to the runtime, rethrows
 * any native exception, and converts a returned value back: value types are unboxed, and objects
 * are wrapped through Il2CppObjectPool. Instance members need a wrapper built on a live native
 * object through the IntPtr constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Il2CppSystem.Net.Sockets;

public partial class Socket : Il2CppSystem.Object
{
	// Methods

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797911, XrefRangeEnd = 797972, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Sockets.Socket>? AcceptAsync(Il2CppSystem.Net.Sockets.Socket acceptSocket)
	{
		// Checks that this wrapper is backed by a native object before any argument is prepared.
		// The pointer returned here is discarded and fetched again in the invoke call below, so
		// this call only makes the method fail early.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Holds one slot per native parameter. il2cpp_runtime_invoke reads the arguments as an
		// array of pointers, so its length and order must match the resolved method's parameters,
		// which here is a single one.
		nint* args = stackalloc nint[1];
		// The plain conversion, unlike the NotNull one, accepts a null acceptSocket and passes a
		// zero pointer, leaving the native method to decide how to treat it.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(acceptSocket);
		// Calls the native method on this socket. If it throws, exception receives the native
		// exception object and result is not a usable value.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptAsync_Internal_Task_1_Socket_Socket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Must run before result is touched: it turns a non-zero native exception into a managed
		// one and throws, so the lines after it only see successful calls.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
		// supplies the managed wrapper for the native Task.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Sockets.Socket>>(result);
	}

	/// <summary>
	/// Uses the same marshalling as AcceptAsync but is bound to the native AcceptAsyncApm method
	/// through its own pointer. The two wrappers differ only in which native method runs, and both
	/// return null when that method returns null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797972, XrefRangeEnd = 797994, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Sockets.Socket>? AcceptAsyncApm(Il2CppSystem.Net.Sockets.Socket acceptSocket)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(acceptSocket);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptAsyncApm_Private_Task_1_Socket_Socket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Sockets.Socket>>(result);
	}

	/// <summary>
	/// Starts the native ConnectAsync with remoteEP and wraps the returned Task, or returns null
	/// for a zero result. remoteEP may be null at this layer because it is converted with
	/// Il2CppObjectBaseToPtr, and any argument check surfaces only through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797994, XrefRangeEnd = 798016, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe Il2CppSystem.Threading.Tasks.Task? ConnectAsync(Il2CppSystem.Net.EndPoint remoteEP)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(remoteEP);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectAsync_Internal_Task_EndPoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Static, so no instance is checked and the invoke passes a zero this pointer. ArraySegment is
	/// a value type on the native side, so it is passed as a pointer to its unboxed data rather
	/// than as an object reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798438, RefRangeEnd = 798440, XrefRangeStart = 798424, XrefRangeEnd = 798438, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public static unsafe void ValidateBuffer(Il2CppSystem.ArraySegment<byte> buffer)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		// buffer must not be null here. il2cpp_object_unbox returns the address of the struct
		// fields inside the boxed object, which is the form il2cpp_runtime_invoke expects for a
		// value-type parameter. The native method returns void, so only the exception is checked
		// afterwards.
		args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateBuffer_Private_Static_Void_ArraySegment_1_Byte_0, (nint)0, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike ValidateBuffer, the list is a reference type, so it is passed as an object pointer
	/// and may be null. Any rejection is reported only through the exception raised below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798443, RefRangeEnd = 798445, XrefRangeStart = 798440, XrefRangeEnd = 798443, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public static unsafe void ValidateBuffersList(Il2CppSystem.Collections.Generic.IList<Il2CppSystem.ArraySegment<byte>> buffers)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffers);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateBuffersList_Private_Static_Void_IList_1_ArraySegment_1_Byte_0, (nint)0, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static and void: both arguments go over as object pointers, and either may be null at this
	/// layer. The only outcome seen here is a possible native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798482, XrefRangeEnd = 798503, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public static unsafe void CompleteAccept(Il2CppSystem.Net.Sockets.Socket s, Il2CppSystem.Net.Sockets.Socket.TaskSocketAsyncEventArgs<Il2CppSystem.Net.Sockets.Socket> saea)
	{
		nint exception;
		// Two slots in the native parameter order, the socket first and then the event-args
		// object. Swapping them would hand the native method arguments of the wrong type.
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saea);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteAccept_Private_Static_Void_Socket_TaskSocketAsyncEventArgs_1_Socket_0, (nint)0, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call that passes saea to the native socket and returns nothing. The wrapper keeps
	/// no state of its own, so nothing the native side does with saea is mirrored on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798580, RefRangeEnd = 798583, XrefRangeStart = 798580, XrefRangeEnd = 798580, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void ReturnSocketAsyncEventArgs(Il2CppSystem.Net.Sockets.Socket.TaskSocketAsyncEventArgs<Il2CppSystem.Net.Sockets.Socket> saea)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saea);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnSocketAsyncEventArgs_Private_Void_TaskSocketAsyncEventArgs_1_Socket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless instance call: this must wrap a native object, no argument array is built,
	/// null is passed in its place, and the only outcome checked is a native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798583, XrefRangeEnd = 798605, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void DisposeCachedTaskSocketAsyncEventArgs()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCachedTaskSocketAsyncEventArgs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties

	public static unsafe bool SupportsIPv4
    {
        // Static getter: the instance pointer is zero and there are no arguments. The native bool
        // comes back boxed, so the getter unboxes it and reads a single bool from the returned
        // address.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798660, XrefRangeEnd = 798665, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsIPv4_Public_Static_get_Boolean_0, (nint)0, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the boxed result, and
			// casting to bool* and dereferencing copies it out. The other value-typed getters
			// follow the same pattern with int*, short*, nint* or enum pointers.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe bool OSSupportsIPv4
    {
        // Follows the same static bool pattern as SupportsIPv4 but is bound to get_OSSupportsIPv4.
        // No value is cached, so every read crosses into the native runtime again.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798670, RefRangeEnd = 798673, XrefRangeStart = 798665, XrefRangeEnd = 798670, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OSSupportsIPv4_Public_Static_get_Boolean_0, (nint)0, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe bool SupportsIPv6
    {
        // Reads get_SupportsIPv6 through the static bool pattern, fetching the value again on each
        // access.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798673, XrefRangeEnd = 798678, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsIPv6_Public_Static_get_Boolean_0, (nint)0, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe bool LegacySupportsIPv6
    {
        // The pointer name marks the native accessor as internal, yet this wrapper property is
        // public, so managed code can read it. The call itself follows the static bool pattern.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798678, XrefRangeEnd = 798683, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegacySupportsIPv6_Internal_Static_get_Boolean_0, (nint)0, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe bool OSSupportsIPv6
    {
        // Static bool read from get_OSSupportsIPv6 and unboxed like the other support flags.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798688, RefRangeEnd = 798691, XrefRangeStart = 798683, XrefRangeEnd = 798688, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OSSupportsIPv6_Public_Static_get_Boolean_0, (nint)0, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe nint Handle
    {
        // Returns the native IntPtr as nint by unboxing the result. The value is a copy taken at
        // the time of the read, so it must be read again to see any later change.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool UseOnlyOverlappedIO
    {
        // Instance bool getter. Like the others, it checks this and reads the unboxed value afresh
        // on every access.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseOnlyOverlappedIO_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Net.Sockets.AddressFamily AddressFamily
    {
        // The native enum comes back boxed, so the getter reinterprets the unboxed address as the
        // wrapper's AddressFamily enum. This relies on both enums having the same underlying size
        // and values.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddressFamily_Public_get_AddressFamily_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Net.Sockets.AddressFamily*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Net.Sockets.SocketType SocketType
    {
        // Enum getter with the same unbox-and-reinterpret step as AddressFamily, bound to
        // get_SocketType.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketType_Public_get_SocketType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Net.Sockets.SocketType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Net.Sockets.ProtocolType ProtocolType
    {
        // Enum getter bound to get_ProtocolType. The numeric value is copied out unchanged.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtocolType_Public_get_ProtocolType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Net.Sockets.ProtocolType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ExclusiveAddressUse
    {
        // Instance bool getter. The static constructor resolves no setter pointer for this flag,
        // so the wrapper reads it but never writes it.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798694, RefRangeEnd = 798697, XrefRangeStart = 798691, XrefRangeEnd = 798694, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExclusiveAddressUse_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ReceiveBufferSize
    {
        // Reads the native Int32 by unboxing the result and dereferencing it as int. No range
        // check is done here, and the value is returned as the native side reports it.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798702, XrefRangeEnd = 798705, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SendBufferSize
    {
        // Uses the same int getter pattern as ReceiveBufferSize, bound to get_SendBufferSize.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798706, XrefRangeEnd = 798709, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendBufferSize_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ReceiveTimeout
    {
        // Int getter that passes the number through unchanged, so the meaning of zero or negative
        // values is defined by the native property, not here.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798710, XrefRangeEnd = 798713, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveTimeout_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SendTimeout
    {
        // Int getter bound to get_SendTimeout and handled exactly like ReceiveTimeout.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798717, XrefRangeEnd = 798720, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendTimeout_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Net.Sockets.LingerOption? LingerState
    {
        // Object-typed getter: a zero result becomes null. Otherwise the native LingerOption is
        // wrapped through Il2CppObjectPool rather than unboxed, because it is a reference type.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798724, XrefRangeEnd = 798727, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LingerState_Public_get_LingerOption_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.LingerOption>(result);
		}
        // The setter passes value as an object pointer. Null is allowed at this layer and becomes
        // a zero pointer, and nothing comes back except a possible native exception.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798727, XrefRangeEnd = 798728, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LingerState_Public_set_Void_LingerOption_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe System.Int16 Ttl
	{
        // Int16 getter: the native short is unboxed and copied out as System.Int16.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798728, XrefRangeEnd = 798734, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Here returnValue is the out slot for the native exception and num holds the boxed
			// result. They are used exactly as exception and result are used in the other getters.
			nint returnValue;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ttl_Public_get_Int16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(short*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	// Pointers

	private static readonly nint NativeMethodInfoPtr_AcceptAsyncApm_Private_Task_1_Socket_Socket_0;

	/// <summary>
	/// Each static readonly pointer field holds one resolved native method. They are assigned only
	/// in the static constructor, which runs before any member reads them, and each wrapper passes
	/// its field straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AcceptAsync_Internal_Task_1_Socket_Socket_0;

	private static readonly nint NativeMethodInfoPtr_CompleteAccept_Private_Static_Void_Socket_TaskSocketAsyncEventArgs_1_Socket_0;

	private static readonly nint NativeMethodInfoPtr_ConnectAsync_Internal_Task_EndPoint_0;

	private static readonly nint NativeMethodInfoPtr_DisposeCachedTaskSocketAsyncEventArgs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnSocketAsyncEventArgs_Private_Void_TaskSocketAsyncEventArgs_1_Socket_0;

	private static readonly nint NativeMethodInfoPtr_ValidateBuffer_Private_Static_Void_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ValidateBuffersList_Private_Static_Void_IList_1_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_AddressFamily_Public_get_AddressFamily_0;

	private static readonly nint NativeMethodInfoPtr_get_ExclusiveAddressUse_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_LegacySupportsIPv6_Internal_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LingerState_Public_get_LingerOption_0;

	private static readonly nint NativeMethodInfoPtr_get_OSSupportsIPv4_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OSSupportsIPv6_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ProtocolType_Public_get_ProtocolType_0;

	private static readonly nint NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReceiveTimeout_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SendBufferSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SendTimeout_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SocketType_Public_get_SocketType_0;

	private static readonly nint NativeMethodInfoPtr_get_SupportsIPv4_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SupportsIPv6_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Ttl_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_UseOnlyOverlappedIO_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LingerState_Public_set_Void_LingerOption_0;

	/// <summary>
	/// Runs once before Socket is first used: it resolves the native class, initialises it, then
	/// looks up every method pointer. The class pointer must be stored first, because each lookup
	/// reads it back from Il2CppClassPointerStore&lt;Socket&gt;.
	/// </summary>
	static Socket()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in
		// Il2CppClassPointerStore<Socket>, where interop code maps this wrapper type to its native
		// class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
		// Runs the native class initialiser so that native static state is ready before a static
		// getter such as SupportsIPv4 invokes a method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr);
		// Each lookup matches a native method by name, return type name and parameter type names,
		// which is how same-named methods are told apart. The false argument marks the method as
		// non-generic.
		NativeMethodInfoPtr_AcceptAsyncApm_Private_Task_1_Socket_Socket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "AcceptAsyncApm", "System.Threading.Tasks.Task<System.Net.Sockets.Socket>", "System.Net.Sockets.Socket");
		NativeMethodInfoPtr_AcceptAsync_Internal_Task_1_Socket_Socket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "AcceptAsync", "System.Threading.Tasks.Task<System.Net.Sockets.Socket>", "System.Net.Sockets.Socket");
		// A nested type is named with a slash between the outer and inner type, and generic
		// arguments are written in angle brackets inside the type string.
		NativeMethodInfoPtr_CompleteAccept_Private_Static_Void_Socket_TaskSocketAsyncEventArgs_1_Socket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "CompleteAccept", "System.Void", "System.Net.Sockets.Socket", "System.Net.Sockets.Socket/TaskSocketAsyncEventArgs<System.Net.Sockets.Socket>");
		NativeMethodInfoPtr_ConnectAsync_Internal_Task_EndPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ConnectAsync", "System.Threading.Tasks.Task", "System.Net.EndPoint");
		// A method with no parameters is looked up with only its name and return type.
		NativeMethodInfoPtr_DisposeCachedTaskSocketAsyncEventArgs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "DisposeCachedTaskSocketAsyncEventArgs", "System.Void");
		NativeMethodInfoPtr_ReturnSocketAsyncEventArgs_Private_Void_TaskSocketAsyncEventArgs_1_Socket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ReturnSocketAsyncEventArgs", "System.Void", "System.Net.Sockets.Socket/TaskSocketAsyncEventArgs<System.Net.Sockets.Socket>");
		NativeMethodInfoPtr_ValidateBuffer_Private_Static_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ValidateBuffer", "System.Void", "System.ArraySegment<System.Byte>");
		NativeMethodInfoPtr_ValidateBuffersList_Private_Static_Void_IList_1_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ValidateBuffersList", "System.Void", "System.Collections.Generic.IList<System.ArraySegment<System.Byte>>");
		NativeMethodInfoPtr_get_AddressFamily_Public_get_AddressFamily_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_AddressFamily", "System.Net.Sockets.AddressFamily");
		NativeMethodInfoPtr_get_ExclusiveAddressUse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ExclusiveAddressUse", "System.Boolean");
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_Handle", "System.IntPtr");
		NativeMethodInfoPtr_get_LegacySupportsIPv6_Internal_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_LegacySupportsIPv6", "System.Boolean");
		NativeMethodInfoPtr_get_LingerState_Public_get_LingerOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_LingerState", "System.Net.Sockets.LingerOption");
		NativeMethodInfoPtr_get_OSSupportsIPv4_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_OSSupportsIPv4", "System.Boolean");
		NativeMethodInfoPtr_get_OSSupportsIPv6_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_OSSupportsIPv6", "System.Boolean");
		NativeMethodInfoPtr_get_ProtocolType_Public_get_ProtocolType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ProtocolType", "System.Net.Sockets.ProtocolType");
		NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ReceiveBufferSize", "System.Int32");
		NativeMethodInfoPtr_get_ReceiveTimeout_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ReceiveTimeout", "System.Int32");
		NativeMethodInfoPtr_get_SendBufferSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SendBufferSize", "System.Int32");
		NativeMethodInfoPtr_get_SendTimeout_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SendTimeout", "System.Int32");
		NativeMethodInfoPtr_get_SocketType_Public_get_SocketType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SocketType", "System.Net.Sockets.SocketType");
		NativeMethodInfoPtr_get_SupportsIPv4_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SupportsIPv4", "System.Boolean");
		NativeMethodInfoPtr_get_SupportsIPv6_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SupportsIPv6", "System.Boolean");
		NativeMethodInfoPtr_get_Ttl_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_Ttl", "System.Int16");
		NativeMethodInfoPtr_get_UseOnlyOverlappedIO_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_UseOnlyOverlappedIO", "System.Boolean");
		NativeMethodInfoPtr_set_LingerState_Public_set_Void_LingerOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "set_LingerState", "System.Void", "System.Net.Sockets.LingerOption");
	}

	/// <summary>
	/// Wraps an existing native Socket from its object pointer. No native constructor runs, so the
	/// pointer must refer to a live native Socket for the instance members to work.
	/// </summary>
	public Socket(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
