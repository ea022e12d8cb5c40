/*
 * Gives managed access to unicast address details held by an object in the IL2CPP runtime,
 * building on the IPAddressInformation wrapper. The static constructor resolves the native class
 * and then one method handle per getter and for the constructor. Every member reads these handles,
 * so that constructor must complete first. Each getter resolves the override on the object's
 * runtime class and invokes it. It raises any native exception as a managed one, then either
 * unboxes a value (lifetimes as long, two origins and a detection state as enums, prefix length as
 * int) or wraps a returned object (the IPv4 mask).
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class UnicastIPAddressInformation : IPAddressInformation
{
    /// <summary>
    /// Native method handles set once in the static constructor from metadata tokens. All but the
    /// PrefixLength handle belong to getters declared abstract in the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AddressPreferredLifetime_Public_Abstract_Virtual_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_AddressValidLifetime_Public_Abstract_Virtual_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_DhcpLeaseLifetime_Public_Abstract_Virtual_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_DuplicateAddressDetectionState_Public_Abstract_Virtual_New_get_DuplicateAddressDetectionState_0;

    private static readonly nint NativeMethodInfoPtr_get_PrefixOrigin_Public_Abstract_Virtual_New_get_PrefixOrigin_0;

    private static readonly nint NativeMethodInfoPtr_get_SuffixOrigin_Public_Abstract_Virtual_New_get_SuffixOrigin_0;

    private static readonly nint NativeMethodInfoPtr_get_IPv4Mask_Public_Abstract_Virtual_New_get_IPAddress_0;

    private static readonly nint NativeMethodInfoPtr_get_PrefixLength_Public_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates a native instance of this class and wraps it through the pointer constructor, then
    /// invokes the native parameterless constructor on it. A native exception there is raised as a
    /// managed one after allocation has already happened.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnicastIPAddressInformation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr))
    {
        nint intPtr;
        // No arguments are passed, so the argument array is null. A thrown exception is reported
        // only through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe long AddressPreferredLifetime
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call serves only as a not-null check on the wrapped
            // pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The virtual lookup picks the runtime class's override, which is required since the
            // getter is abstract in the runtime type.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AddressPreferredLifetime_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must precede unboxing: after a native exception the returned pointer is not a boxed
            // Int64, so reading through it would be invalid.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the boxed Int64 payload, which is copied out as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe long AddressValidLifetime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same lookup, invoke, check and unbox sequence as AddressPreferredLifetime, with this
            // getter's own handle.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AddressValidLifetime_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe long DhcpLeaseLifetime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same sequence as AddressPreferredLifetime. Only the handle differs.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DhcpLeaseLifetime_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe DuplicateAddressDetectionState DuplicateAddressDetectionState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DuplicateAddressDetectionState_Public_Abstract_Virtual_New_get_DuplicateAddressDetectionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed value is an enum. Its payload is reinterpreted in place as the managed
            // enum type, which assumes both have the same underlying size.
            return *(DuplicateAddressDetectionState*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe PrefixOrigin PrefixOrigin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefixOrigin_Public_Abstract_Virtual_New_get_PrefixOrigin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read the same way as DuplicateAddressDetectionState: the enum payload is
            // reinterpreted as PrefixOrigin.
            return *(PrefixOrigin*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe SuffixOrigin SuffixOrigin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuffixOrigin_Public_Abstract_Virtual_New_get_SuffixOrigin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read the same way as the other enums, as SuffixOrigin.
            return *(SuffixOrigin*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe IPAddress IPv4Mask
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IPv4Mask_Public_Abstract_Virtual_New_get_IPAddress_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raised before the null test, so an exception is never mistaken for a null result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A reference result is not unboxed. Zero maps to null, and any other pointer goes to
            // the object pool, which supplies the managed IPAddress wrapper for that native
            // object.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IPAddress>(intPtr2);
        }
    }

    public virtual unsafe int PrefixLength
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794083, XrefRangeEnd = 794088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Discarded result, kept only for its not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // This getter is not abstract in the runtime, yet it is still resolved through the
            // virtual lookup, so an override on the object's runtime class takes precedence.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefixLength_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Int32 payload is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public UnicastIPAddressInformation(nint pointer)
        : base(pointer)
    {
    }

    static UnicastIPAddressInformation()
    {
        // Finds the class by assembly, namespace and type name. Each handle below is resolved
        // against this pointer.
        Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "UnicastIPAddressInformation");
        // Initializes the class in the runtime before any handle is resolved or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr);
        // The tokens are consecutive and follow the field order one-to-one, ending with the
        // constructor.
        NativeMethodInfoPtr_get_AddressPreferredLifetime_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674511);
        NativeMethodInfoPtr_get_AddressValidLifetime_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674512);
        NativeMethodInfoPtr_get_DhcpLeaseLifetime_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674513);
        NativeMethodInfoPtr_get_DuplicateAddressDetectionState_Public_Abstract_Virtual_New_get_DuplicateAddressDetectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674514);
        NativeMethodInfoPtr_get_PrefixOrigin_Public_Abstract_Virtual_New_get_PrefixOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674515);
        NativeMethodInfoPtr_get_SuffixOrigin_Public_Abstract_Virtual_New_get_SuffixOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674516);
        NativeMethodInfoPtr_get_IPv4Mask_Public_Abstract_Virtual_New_get_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674517);
        NativeMethodInfoPtr_get_PrefixLength_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674518);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicastIPAddressInformation>.NativeClassPtr, 100674519);
    }
}
