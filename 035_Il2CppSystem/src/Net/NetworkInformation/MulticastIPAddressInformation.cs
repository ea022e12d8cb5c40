/*
 * Wraps a native IL2CPP object of the runtime's MulticastIPAddressInformation class so C# code can
 * read its six address properties. The static constructor resolves the native class and one method
 * pointer per getter and constructor. Each getter resolves the object's own override of its stored
 * method, invokes it through the runtime, rethrows any native exception, and unboxes the returned
 * value. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Net.NetworkInformation;

/// <summary>
/// Holds no managed state of its own; every value is fetched from the wrapped native object on each
/// read, so nothing is cached between calls.
/// </summary>
public class MulticastIPAddressInformation : IPAddressInformation
{
	public unsafe virtual long AddressPreferredLifetime
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is made only for its check on the
			// wrapped pointer, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer names the declared getter, so it is first resolved against this
			// object's runtime class to reach the implementation that actually runs; the argument
			// list is null because the getter takes no parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastIPAddressInformation.NativeMethodInfoPtr_get_AddressPreferredLifetime_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// A native exception comes back through the out parameter rather than unwinding, so it
			// must be checked here before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type result comes back boxed, so the box is unpacked and its first eight
			// bytes are read as the long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual long AddressValidLifetime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastIPAddressInformation.NativeMethodInfoPtr_get_AddressValidLifetime_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual long DhcpLeaseLifetime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastIPAddressInformation.NativeMethodInfoPtr_get_DhcpLeaseLifetime_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual DuplicateAddressDetectionState DuplicateAddressDetectionState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastIPAddressInformation.NativeMethodInfoPtr_get_DuplicateAddressDetectionState_Public_Abstract_Virtual_New_get_DuplicateAddressDetectionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The enum is read straight from the unboxed memory, which depends on the managed enum
			// having the same underlying size as the native one.
			return *(DuplicateAddressDetectionState*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual PrefixOrigin PrefixOrigin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastIPAddressInformation.NativeMethodInfoPtr_get_PrefixOrigin_Public_Abstract_Virtual_New_get_PrefixOrigin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(PrefixOrigin*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual SuffixOrigin SuffixOrigin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastIPAddressInformation.NativeMethodInfoPtr_get_SuffixOrigin_Public_Abstract_Virtual_New_get_SuffixOrigin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(SuffixOrigin*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Method pointers shared by all instances; they are set once in the static constructor and
	/// stay zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AddressPreferredLifetime_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_AddressValidLifetime_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_DhcpLeaseLifetime_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_DuplicateAddressDetectionState_Public_Abstract_Virtual_New_get_DuplicateAddressDetectionState_0;

	private static readonly nint NativeMethodInfoPtr_get_PrefixOrigin_Public_Abstract_Virtual_New_get_PrefixOrigin_0;

	private static readonly nint NativeMethodInfoPtr_get_SuffixOrigin_Public_Abstract_Virtual_New_get_SuffixOrigin_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MulticastIPAddressInformation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr))
	{
		// The chained constructor has only allocated the object; this call runs the native
		// constructor body on it, and any exception it raises surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(MulticastIPAddressInformation.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor, so the object must
	/// already be constructed.
	/// </summary>
	public MulticastIPAddressInformation(nint pointer)
		: base(pointer)
	{
	}

	static MulticastIPAddressInformation()
	{
		// The class pointer must be resolved first, because every later lookup in this constructor
		// and every allocation in the parameterless constructor depends on it.
		Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "MulticastIPAddressInformation");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr);
		// Each getter's method is located by its metadata token within the resolved class, not by
		// name.
		MulticastIPAddressInformation.NativeMethodInfoPtr_get_AddressPreferredLifetime_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr, 100674371);
		MulticastIPAddressInformation.NativeMethodInfoPtr_get_AddressValidLifetime_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr, 100674372);
		MulticastIPAddressInformation.NativeMethodInfoPtr_get_DhcpLeaseLifetime_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr, 100674373);
		MulticastIPAddressInformation.NativeMethodInfoPtr_get_DuplicateAddressDetectionState_Public_Abstract_Virtual_New_get_DuplicateAddressDetectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr, 100674374);
		MulticastIPAddressInformation.NativeMethodInfoPtr_get_PrefixOrigin_Public_Abstract_Virtual_New_get_PrefixOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr, 100674375);
		MulticastIPAddressInformation.NativeMethodInfoPtr_get_SuffixOrigin_Public_Abstract_Virtual_New_get_SuffixOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr, 100674376);
		MulticastIPAddressInformation.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastIPAddressInformation>.NativeClassPtr, 100674377);
	}
}
