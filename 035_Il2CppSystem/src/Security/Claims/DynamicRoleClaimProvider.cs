/*
 * Exposes the IL2CPP runtime's DynamicRoleClaimProvider to managed code: the static constructor
 * resolves the native class and its AddDynamicRoleClaims method once, and the static wrapper
 * forwards both arguments to that method through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Security.Claims;

public abstract class DynamicRoleClaimProvider : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AddDynamicRoleClaims_Public_Static_Void_ClaimsIdentity_IEnumerable_1_Claim_0;

    static DynamicRoleClaimProvider()
    {
        // The class pointer must be stored and initialized before the method lookup below, which
        // searches within that class.
        Il2CppClassPointerStore<DynamicRoleClaimProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Claims", "DynamicRoleClaimProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRoleClaimProvider>.NativeClassPtr);
        NativeMethodInfoPtr_AddDynamicRoleClaims_Public_Static_Void_ClaimsIdentity_IEnumerable_1_Claim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRoleClaimProvider>.NativeClassPtr, 100679130);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818932, XrefRangeEnd = 818935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddDynamicRoleClaims(ClaimsIdentity claimsIdentity, global::Il2CppSystem.Collections.Generic.IEnumerable<Claim> claims)
    {
        IntPtr exc = default(IntPtr);
        // Native argument array in parameter order; the call is static, so invoke receives
        // IntPtr.Zero as its instance.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(claimsIdentity);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(claims);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDynamicRoleClaims_Public_Static_Void_ClaimsIdentity_IEnumerable_1_Claim_0, IntPtr.Zero, (void**)ptr, out exc);
        // A managed exception thrown natively comes back through exc and is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than allocating a new one.
    /// </summary>
    public DynamicRoleClaimProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
