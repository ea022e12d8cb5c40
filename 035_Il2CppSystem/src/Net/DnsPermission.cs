/*
 * Gives managed code a view of a native IL2CPP DnsPermission object and forwards each permission
 * operation to the runtime's own implementation. The static constructor runs first: it resolves
 * the native class and stores one method handle per operation, looked up by metadata token, in the
 * static fields. Each wrapper method passes the wrapped object's native pointer and any packed
 * arguments to il2cpp_runtime_invoke. It then rethrows a native exception as a managed one and
 * converts the raw result into a managed wrapper, null, or an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Net;

[Serializable]
public sealed class DnsPermission : Il2CppSystem.Security.CodeAccessPermission
{
    /// <summary>
    /// These handles are set only in the static constructor and read by the wrapper methods, so
    /// every instance shares them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0;

    private static readonly nint NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0;

    private static readonly nint NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0;

    private static readonly nint NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0;

    private static readonly nint NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0;

    /// <summary>
    /// Wraps a native object address the caller already holds; this constructor invokes no native
    /// method itself.
    /// </summary>
    public DnsPermission(nint pointer) : base(pointer)
    {
    }
    static DnsPermission()
    {
        // The class pointer goes into the per-type store first, because every method lookup below
        // reads it from there.
        Il2CppClassPointerStore<DnsPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "DnsPermission");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr);
        // Each token identifies one method in the class's metadata, and the resolved handle goes
        // into the field whose name matches that method.
        NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr, 100677854);
        NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr, 100677855);
        NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr, 100677856);
        NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr, 100677857);
        NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr, 100677858);
        NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr, 100677859);
        NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermission>.NativeClassPtr, 100677860);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815431, XrefRangeEnd = 815434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Security.IPermission Copy()
    {
        // The receiver uses the not-null conversion because an instance method needs a native
        // this; Copy takes no arguments, so the argument array is null.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception reported through exc becomes a managed throw here, before the result
        // is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer maps to null; any other value gets a managed wrapper from the
        // object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.IPermission>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815434, XrefRangeEnd = 815437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FromXml(Il2CppSystem.Security.SecurityElement securityElement)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
        // reference argument goes in a one-slot stack buffer. Unlike the receiver, this argument
        // uses the conversion that does not demand a non-null object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(securityElement);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815437, XrefRangeEnd = 815440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Security.IPermission Intersect(Il2CppSystem.Security.IPermission target)
    {
        // Packs target the same way FromXml packs its argument: one pointer in a stack buffer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.IPermission>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815440, XrefRangeEnd = 815443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsSubsetOf(Il2CppSystem.Security.IPermission target)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed; il2cpp_object_unbox gives a pointer to the
        // payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815443, XrefRangeEnd = 815446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsUnrestricted()
    {
        // Handles its result the same way as IsSubsetOf: the boxed Boolean is unboxed and read.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815446, XrefRangeEnd = 815449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Security.SecurityElement ToXml()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the permission's XML form as a pooled SecurityElement wrapper, or null when the
        // runtime returns a zero pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.SecurityElement>(result);
    }
}
