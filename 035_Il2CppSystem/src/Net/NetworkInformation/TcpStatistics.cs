/*
 * Exposes a set of 64-bit TCP statistics read from a managed object that lives inside the IL2CPP
 * runtime, through a wrapper that holds only a pointer to it. The static constructor finds the
 * native class and resolves one method handle per getter plus one for the constructor, and it must
 * finish before any member is used. Each getter resolves its handle against the object's runtime
 * class, invokes it with no arguments, turns a native exception into a managed one, and unboxes
 * the returned value as a long. Nothing is cached on the managed side, so every property read is a
 * fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Net.NetworkInformation;

/// <summary>
/// Wrapper whose instances either allocate a new native object through the parameterless
/// constructor or adopt an existing one through the pointer constructor; the getters work the same
/// in both cases.
/// </summary>
public class TcpStatistics : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these static handles is set once in the static constructor and only read afterwards;
	/// each getter passes its own handle to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsAccepted_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsInitiated_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CumulativeConnections_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConnections_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorsReceived_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FailedConnectionAttempts_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumConnections_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumTransmissionTimeout_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimumTransmissionTimeout_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResetConnections_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SegmentsReceived_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SegmentsResent_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SegmentsSent_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResetsSent_Public_Abstract_Virtual_New_get_Int64_0;

	/// <summary>
	/// Unlike the getter handles, this one is invoked directly by the parameterless constructor,
	/// with no lookup against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Returns the value computed by the native implementation of this getter; the other getters
	/// below repeat the same steps with a different handle.
	/// </summary>
	public unsafe virtual long ConnectionsAccepted
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call is made only for its effect on the wrapped
			// pointer before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* param = null;
			// Looking the method up on the object's runtime class picks the implementation of
			// whichever class the native object actually is, so an override in a derived class is
			// the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectionsAccepted_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// This must come before the unbox: when the native call has failed, the returned
			// pointer is not a boxed long and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox yields a pointer to the value inside the boxed result, and the dereference
			// copies its 8 bytes into the managed return value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as ConnectionsAccepted; only the handle differs, so pairing a property with
	/// the wrong handle would return another statistic with no error.
	/// </summary>
	public unsafe virtual long ConnectionsInitiated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectionsInitiated_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same lookup, invoke, exception check and unbox as the getters above, using its own handle.
	/// </summary>
	public unsafe virtual long CumulativeConnections
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CumulativeConnections_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads its value through its own handle; as with every getter here, two successive reads are
	/// two separate native calls.
	/// </summary>
	public unsafe virtual long CurrentConnections
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentConnections_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke path; a native exception thrown inside the implementation surfaces
	/// here as a managed exception from the check step.
	/// </summary>
	public unsafe virtual long ErrorsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ErrorsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; the handle used is the one the static constructor resolved for this getter.
	/// </summary>
	public unsafe virtual long FailedConnectionAttempts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FailedConnectionAttempts_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, reading a long through its own handle.
	/// </summary>
	public unsafe virtual long MaximumConnections
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaximumConnections_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; the unbox reads the result as a long here too.
	/// </summary>
	public unsafe virtual long MaximumTransmissionTimeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaximumTransmissionTimeout_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as MaximumTransmissionTimeout, with its own handle.
	/// </summary>
	public unsafe virtual long MinimumTransmissionTimeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinimumTransmissionTimeout_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, dispatched through the object's runtime class.
	/// </summary>
	public unsafe virtual long ResetConnections
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResetConnections_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; no argument array is needed since the getter takes no parameters.
	/// </summary>
	public unsafe virtual long SegmentsReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SegmentsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, with its own handle passed to the virtual lookup.
	/// </summary>
	public unsafe virtual long SegmentsResent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SegmentsResent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, reading an 8-byte value from the boxed result.
	/// </summary>
	public unsafe virtual long SegmentsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SegmentsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last getter; same sequence, using the handle resolved last among the getters in the static
	/// constructor.
	/// </summary>
	public unsafe virtual long ResetsSent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResetsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs the native constructor on it;
	/// the chained call wraps the new pointer before the body runs.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TcpStatistics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr))
	{
		// Zero unless the native constructor throws.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The constructor handle is invoked directly on the new object; the return value carries
		// no result and is not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native constructor throws, the exception is raised here, after the wrapper
		// already holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and every method handle once per process; the class pointer is set
	/// first because each handle lookup below reads it.
	/// </summary>
	static TcpStatistics()
	{
		// Finds the class by assembly file, namespace and type name; the instance constructor also
		// reads this pointer when it allocates.
		Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "TcpStatistics");
		// Runs the class's native initialization so its static state is ready before any member is
		// called through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class found above; the tokens are
		// used as they stand.
		NativeMethodInfoPtr_get_ConnectionsAccepted_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674490);
		NativeMethodInfoPtr_get_ConnectionsInitiated_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674491);
		NativeMethodInfoPtr_get_CumulativeConnections_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674492);
		NativeMethodInfoPtr_get_CurrentConnections_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674493);
		NativeMethodInfoPtr_get_ErrorsReceived_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674494);
		NativeMethodInfoPtr_get_FailedConnectionAttempts_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674495);
		NativeMethodInfoPtr_get_MaximumConnections_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674496);
		NativeMethodInfoPtr_get_MaximumTransmissionTimeout_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674497);
		NativeMethodInfoPtr_get_MinimumTransmissionTimeout_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674498);
		NativeMethodInfoPtr_get_ResetConnections_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674499);
		NativeMethodInfoPtr_get_SegmentsReceived_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674500);
		NativeMethodInfoPtr_get_SegmentsResent_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674501);
		NativeMethodInfoPtr_get_SegmentsSent_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674502);
		NativeMethodInfoPtr_get_ResetsSent_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674503);
		// The constructor handle is resolved last; the parameterless constructor depends on it
		// being set.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpStatistics>.NativeClassPtr, 100674504);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running the native constructor; the
	/// base class keeps the pointer that every getter reads.
	/// </summary>
	public TcpStatistics(IntPtr pointer)
		: base(pointer)
	{
	}
}
