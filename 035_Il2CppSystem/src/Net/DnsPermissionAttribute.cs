/*
 * Wraps a native DnsPermissionAttribute so that CreatePermission runs inside the IL2CPP runtime.
 * The static constructor resolves the class by assembly, namespace and name, initializes it, and
 * caches method handles by token. CreatePermission then invokes its handle on the wrapped object,
 * raises any native exception, and returns a pooled IPermission wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Net;

[Serializable]
public sealed class DnsPermissionAttribute : Il2CppSystem.Security.Permissions.CodeAccessSecurityAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SecurityAction_0;

    private static readonly nint NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0;

    public DnsPermissionAttribute(nint pointer) : base(pointer)
    {
    }
    static DnsPermissionAttribute()
    {
        Il2CppClassPointerStore<DnsPermissionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "DnsPermissionAttribute");
        // The class must be initialized before any of the cached methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsPermissionAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_SecurityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermissionAttribute>.NativeClassPtr, 100677861);
        NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsPermissionAttribute>.NativeClassPtr, 100677862);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815449, XrefRangeEnd = 815452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Security.IPermission CreatePermission()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null rather than a wrapper around an invalid
        // address.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.IPermission>(result);
    }
}
