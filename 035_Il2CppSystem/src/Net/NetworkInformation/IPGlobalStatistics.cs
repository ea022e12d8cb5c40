/*
 * Exposes IP-level statistics held by an object inside the IL2CPP runtime as ordinary C#
 * properties. The static constructor resolves the native class and stores one method handle per
 * property getter, plus one for the protected parameterless constructor, in static readonly
 * fields. Each getter resolves its handle against this object's actual class, invokes it with no
 * arguments, turns any native exception into a managed one, and unboxes the returned value as an
 * int, long or bool. No value is cached on the wrapper, so every property read makes a fresh call
 * into the runtime. Instances are made either by allocating and constructing a new native object
 * or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Net.NetworkInformation;

/// <summary>
/// Holds only a pointer to the native object, handed to the Il2CppSystem.Object base by the pointer
/// constructor; every member below reads that pointer back through Il2CppObjectBaseToPtr or
/// Il2CppObjectBaseToPtrNotNull and keeps no other instance state.
/// </summary>
public class IPGlobalStatistics : Il2CppSystem.Object
{
	/// <summary>
	/// Sets the pattern every getter in this class follows: resolve the virtual method on this
	/// object, invoke it, raise any captured exception, then read the unboxed result with a width
	/// matching the declared return type (4 bytes here).
	/// </summary>
	public virtual unsafe int DefaultTtl
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call is kept only for the validation it
			// performs on this wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The stored handle is resolved against this object's runtime class, so a subclass's
			// override is the method that actually runs. The null argument list fits a getter with
			// no parameters, and a native exception is reported through value instead of unwinding
			// into this code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultTtl_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Must come before unboxing: when the native getter threw, intPtr holds no boxed
			// result, so reading it first would dereference an invalid object.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The int result comes back boxed; il2cpp_object_unbox yields a pointer to its raw
			// data, read here as four bytes. Changing the cast width without the native return
			// type changing would read garbage or past the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call sequence as DefaultTtl, but the result is a boolean flag rather than a count.
	/// </summary>
	public virtual unsafe bool ForwardingEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForwardingEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed boolean is read as a single byte through a bool pointer, matching the
			// native Boolean layout.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call sequence as DefaultTtl, returning a 32-bit count read from the unboxed result.
	/// </summary>
	public virtual unsafe int NumberOfInterfaces
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfInterfaces_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call sequence as DefaultTtl, returning a 32-bit count; like every getter here it is
	/// recomputed by the runtime on each read.
	/// </summary>
	public virtual unsafe int NumberOfIPAddresses
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfIPAddresses_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// First of the 64-bit counters: same sequence as DefaultTtl, but the unboxed value is read as
	/// eight bytes into a long.
	/// </summary>
	public virtual unsafe long OutputPacketRequests
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputPacketRequests_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence; the value read is whatever the runtime's override returns at
	/// the moment of the call.
	/// </summary>
	public virtual unsafe long OutputPacketRoutingDiscards
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputPacketRoutingDiscards_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as OutputPacketRequests, with its own method handle resolved in
	/// the static constructor.
	/// </summary>
	public virtual unsafe long OutputPacketsDiscarded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputPacketsDiscarded_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence; any exception from the native override is rethrown here before
	/// the result is read.
	/// </summary>
	public virtual unsafe long OutputPacketsWithNoRoute
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputPacketsWithNoRoute_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as the other long properties.
	/// </summary>
	public virtual unsafe long PacketFragmentFailures
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketFragmentFailures_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence, dispatched virtually through this object's class.
	/// </summary>
	public virtual unsafe long PacketReassembliesRequired
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketReassembliesRequired_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as the other long properties.
	/// </summary>
	public virtual unsafe long PacketReassemblyFailures
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketReassemblyFailures_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence; the value is returned exactly as the native getter produced it,
	/// with no unit conversion on this side.
	/// </summary>
	public virtual unsafe long PacketReassemblyTimeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketReassemblyTimeout_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as the other long properties.
	/// </summary>
	public virtual unsafe long PacketsFragmented
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketsFragmented_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as the other long properties.
	/// </summary>
	public virtual unsafe long PacketsReassembled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketsReassembled_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence, starting the group of received-packet counters.
	/// </summary>
	public virtual unsafe long ReceivedPackets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedPackets_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as ReceivedPackets.
	/// </summary>
	public virtual unsafe long ReceivedPacketsDelivered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedPacketsDelivered_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as ReceivedPackets.
	/// </summary>
	public virtual unsafe long ReceivedPacketsDiscarded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedPacketsDiscarded_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as ReceivedPackets.
	/// </summary>
	public virtual unsafe long ReceivedPacketsForwarded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedPacketsForwarded_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as ReceivedPackets.
	/// </summary>
	public virtual unsafe long ReceivedPacketsWithAddressErrors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedPacketsWithAddressErrors_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as ReceivedPackets.
	/// </summary>
	public virtual unsafe long ReceivedPacketsWithHeadersErrors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedPacketsWithHeadersErrors_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 64-bit getter sequence as ReceivedPackets.
	/// </summary>
	public virtual unsafe long ReceivedPacketsWithUnknownProtocol
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceivedPacketsWithUnknownProtocol_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Back to a 32-bit count: same sequence as DefaultTtl, read as four bytes.
	/// </summary>
	public virtual unsafe int NumberOfRoutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfRoutes_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Method handles used by the getters above, one field per property. The static constructor
	/// assigns them all before any instance member can run, so the getters never see them unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultTtl_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForwardingEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfInterfaces_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfIPAddresses_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputPacketRequests_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputPacketRoutingDiscards_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputPacketsDiscarded_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputPacketsWithNoRoute_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PacketFragmentFailures_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PacketReassembliesRequired_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PacketReassemblyFailures_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PacketReassemblyTimeout_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PacketsFragmented_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PacketsReassembled_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedPackets_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedPacketsDelivered_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedPacketsDiscarded_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedPacketsForwarded_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedPacketsWithAddressErrors_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedPacketsWithHeadersErrors_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedPacketsWithUnknownProtocol_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfRoutes_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Handle for the native protected constructor; only the parameterless constructor below uses
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Builds a brand-new native object: il2cpp_object_new allocates an instance of the resolved
	/// class and the pointer constructor binds this wrapper to it. The native constructor then runs
	/// on that instance, and this order is required because the invoke needs the allocated object
	/// as its target.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IPGlobalStatistics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr))
	{
		IntPtr value;
		// Called directly with the stored handle rather than through virtual lookup, since a
		// constructor is bound to its exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because every method lookup below reads it,
	/// and class initialisation runs before any method handle is used.
	/// </summary>
	static IPGlobalStatistics()
	{
		// The class is located by assembly file, namespace and type name; the generic pointer
		// store makes it available to the allocation in the parameterless constructor.
		Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "IPGlobalStatistics");
		// Runs the native class's static initialisation now, so later getter calls do not trigger
		// it partway through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr);
		// Each handle is fetched from the class by its numeric token. A token that does not belong
		// to the named getter would make that property invoke a different method and unbox a value
		// of the wrong width.
		NativeMethodInfoPtr_get_DefaultTtl_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674237);
		NativeMethodInfoPtr_get_ForwardingEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674238);
		NativeMethodInfoPtr_get_NumberOfInterfaces_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674239);
		NativeMethodInfoPtr_get_NumberOfIPAddresses_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674240);
		NativeMethodInfoPtr_get_OutputPacketRequests_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674241);
		NativeMethodInfoPtr_get_OutputPacketRoutingDiscards_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674242);
		NativeMethodInfoPtr_get_OutputPacketsDiscarded_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674243);
		NativeMethodInfoPtr_get_OutputPacketsWithNoRoute_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674244);
		NativeMethodInfoPtr_get_PacketFragmentFailures_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674245);
		NativeMethodInfoPtr_get_PacketReassembliesRequired_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674246);
		NativeMethodInfoPtr_get_PacketReassemblyFailures_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674247);
		NativeMethodInfoPtr_get_PacketReassemblyTimeout_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674248);
		NativeMethodInfoPtr_get_PacketsFragmented_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674249);
		NativeMethodInfoPtr_get_PacketsReassembled_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674250);
		NativeMethodInfoPtr_get_ReceivedPackets_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674251);
		NativeMethodInfoPtr_get_ReceivedPacketsDelivered_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674252);
		NativeMethodInfoPtr_get_ReceivedPacketsDiscarded_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674253);
		NativeMethodInfoPtr_get_ReceivedPacketsForwarded_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674254);
		NativeMethodInfoPtr_get_ReceivedPacketsWithAddressErrors_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674255);
		NativeMethodInfoPtr_get_ReceivedPacketsWithHeadersErrors_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674256);
		NativeMethodInfoPtr_get_ReceivedPacketsWithUnknownProtocol_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674257);
		// Last getter handle, used by NumberOfRoutes.
		NativeMethodInfoPtr_get_NumberOfRoutes_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674258);
		// Constructor handle fetched the same way; it is used only at construction time, not by
		// any property.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPGlobalStatistics>.NativeClassPtr, 100674259);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, native or managed; the
	/// parameterless constructor routes through here after allocating.
	/// </summary>
	public IPGlobalStatistics(IntPtr pointer)
		: base(pointer)
	{
	}
}
