/*
 * Lets managed code create, combine, remove and finish calls on a native delegate type that takes
 * a string and a SecureRemotingCertificateValidationResult and returns a
 * SecureRemotingCertificateValidationResult. The static constructor resolves the native class
 * once, then resolves each method pointer by metadata token from that class. EndInvoke marshals
 * its single argument into a native argument array, runs the native method, turns any native
 * exception into a managed throw and unboxes the result. The implicit conversion wraps a managed
 * Func as a native delegate, and the + and - operators go through Delegate.Combine and
 * Delegate.Remove and re-wrap the result as this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

#nullable enable
namespace Microsoft.MixedReality.OpenXR.Remoting;

public sealed class InternalValidateServerCertificateDelegate : MulticastDelegate
{
    /// <summary>
    /// Method-info pointers, resolved once in the static constructor; each native call passes one
    /// of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_String_SecureRemotingCertificateValidationResult_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_SecureRemotingCertificateValidationResult_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_IAsyncResult_0;

    static InternalValidateServerCertificateDelegate()
    {
        // The class pointer has to be stored first, because every token lookup below reads it.
        Il2CppClassPointerStore<InternalValidateServerCertificateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "InternalValidateServerCertificateDelegate");
        InternalValidateServerCertificateDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalValidateServerCertificateDelegate>.NativeClassPtr, 100664120);
        InternalValidateServerCertificateDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_String_SecureRemotingCertificateValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalValidateServerCertificateDelegate>.NativeClassPtr, 100664121);
        InternalValidateServerCertificateDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_SecureRemotingCertificateValidationResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalValidateServerCertificateDelegate>.NativeClassPtr, 100664122);
        InternalValidateServerCertificateDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalValidateServerCertificateDelegate>.NativeClassPtr, 100664123);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SecureRemotingCertificateValidationResult EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The result is discarded; the call makes the method fail early when this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* voidPtrArray = stackalloc nint[1];
        *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(InternalValidateServerCertificateDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtrArray, out nint exception);
        // Throws before the return value is touched, so intPtr is never unboxed after a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum result comes back as a boxed native object; unboxing yields a pointer to its
        // payload, and that value is copied out.
        return *(SecureRemotingCertificateValidationResult*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer; no native object is created.
    /// </summary>
    public InternalValidateServerCertificateDelegate(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator InternalValidateServerCertificateDelegate(System.Func<string, SecureRemotingCertificateValidationResult, SecureRemotingCertificateValidationResult> d)
    {
        // DelegateSupport builds a native delegate whose invocation forwards to d.
        return DelegateSupport.ConvertDelegate<InternalValidateServerCertificateDelegate>((System.Delegate) d);
    }

    public static InternalValidateServerCertificateDelegate operator +(
      InternalValidateServerCertificateDelegate d1,
      InternalValidateServerCertificateDelegate d2)
    {
        // Combine returns the base Delegate type, so Cast re-wraps the combined native object as
        // this delegate type.
        return Delegate.Combine((Delegate) d1, (Delegate) d2).Cast<InternalValidateServerCertificateDelegate>();
    }

    public static InternalValidateServerCertificateDelegate operator -(
      InternalValidateServerCertificateDelegate d1,
      InternalValidateServerCertificateDelegate d2)
    {
        Delegate delegate1 = Delegate.Remove((Delegate) d1, (Delegate) d2);
        // Remove yields null when nothing is left, for example when d1 is removed from itself;
        // that case returns null instead of being cast.
        return (object) delegate1 == null ? (InternalValidateServerCertificateDelegate) null : delegate1.Cast<InternalValidateServerCertificateDelegate>();
    }
}
