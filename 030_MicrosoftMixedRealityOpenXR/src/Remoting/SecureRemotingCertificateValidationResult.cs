/*
 * Describes the outcome of a server certificate check as plain data: six one-byte flags followed
 * by a name validation result, each at a fixed byte offset so the layout does not depend on the
 * runtime's choices. Unlike the configuration wrappers, this struct's fields are read and written
 * directly rather than through native offset lookups. The static constructor registers the native
 * class and resolves the field handles by name.
 */
using System;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct SecureRemotingCertificateValidationResult
{
    private static readonly IntPtr NativeFieldInfoPtr_TrustedRoot;

    private static readonly IntPtr NativeFieldInfoPtr_Revoked;

    private static readonly IntPtr NativeFieldInfoPtr_Expired;

    private static readonly IntPtr NativeFieldInfoPtr_WrongUsage;

    private static readonly IntPtr NativeFieldInfoPtr_RevocationCheckFailed;

    private static readonly IntPtr NativeFieldInfoPtr_InvalidCertOrChain;

    private static readonly IntPtr NativeFieldInfoPtr_NameValidationResult;

    /// <summary>
    /// Each flag occupies its own byte at offsets 0 through 5, so setting one flag never touches
    /// another.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public bool TrustedRoot;

    [System.Runtime.InteropServices.FieldOffset(1)]
    public bool Revoked;

    [System.Runtime.InteropServices.FieldOffset(2)]
    public bool Expired;

    [System.Runtime.InteropServices.FieldOffset(3)]
    public bool WrongUsage;

    [System.Runtime.InteropServices.FieldOffset(4)]
    public bool RevocationCheckFailed;

    [System.Runtime.InteropServices.FieldOffset(5)]
    public bool InvalidCertOrChain;

    /// <summary>
    /// This field is placed at offset 8, which leaves bytes 6 and 7 covered by no field. Moving it
    /// would change the struct's layout and size.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public SecureRemotingNameValidationResult NameValidationResult;

    /// <summary>
    /// The class pointer is stored and initialised before the field lookups, because each lookup
    /// reads it.
    /// </summary>
    static SecureRemotingCertificateValidationResult()
    {
        // The class is found by assembly file, namespace and type name, and the field lookups
        // below use the result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "SecureRemotingCertificateValidationResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr);
        NativeFieldInfoPtr_TrustedRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr, "TrustedRoot");
        NativeFieldInfoPtr_Revoked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr, "Revoked");
        NativeFieldInfoPtr_Expired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr, "Expired");
        NativeFieldInfoPtr_WrongUsage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr, "WrongUsage");
        NativeFieldInfoPtr_RevocationCheckFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr, "RevocationCheckFailed");
        NativeFieldInfoPtr_InvalidCertOrChain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr, "InvalidCertOrChain");
        NativeFieldInfoPtr_NameValidationResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingCertificateValidationResult>.NativeClassPtr, "NameValidationResult");
    }
}
