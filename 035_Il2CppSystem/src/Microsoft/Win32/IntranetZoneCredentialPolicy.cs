/*
 * Wraps a native IntranetZoneCredentialPolicy so managed code can create one and ask it whether a
 * credential should be sent for a request. The parameterless constructor allocates and initialises
 * a native instance. ShouldSendCredential packs its four arguments, dispatches to the native
 * object's own override, and unboxes the boolean answer. Method handles come from the static
 * constructor, which resolves the class first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Microsoft.Win32;

public unsafe class IntranetZoneCredentialPolicy : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSendCredential_Public_Virtual_New_Boolean_Uri_WebRequest_NetworkCredential_IAuthenticationModule_0;

    /// <summary>
    /// Allocation happens in the chained constructor call, so the native object exists before the
    /// body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815113, XrefRangeEnd = 815116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public IntranetZoneCredentialPolicy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntranetZoneCredentialPolicy>.NativeClassPtr))
    {
        IntPtr ret;
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815116, XrefRangeEnd = 815119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool ShouldSendCredential(Il2CppSystem.Uri challengeUri, Il2CppSystem.Net.WebRequest request, Il2CppSystem.Net.NetworkCredential credential, Il2CppSystem.Net.IAuthenticationModule authModule)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four argument slots, filled in the order of the native parameters; any slot is a zero
        // pointer when the caller passes null.
        var __args = stackalloc IntPtr[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(challengeUri);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(credential);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(authModule);
        IntPtr ret;
        // The virtual lookup on this.Pointer picks the override on the native object's actual
        // class, so a derived native policy gives its own answer.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShouldSendCredential_Public_Virtual_New_Boolean_Uri_WebRequest_NetworkCredential_IAuthenticationModule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The boolean arrives boxed; unboxing gives a pointer to its data, which is read as a C#
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval__);
    }

    static IntranetZoneCredentialPolicy()
    {
        Il2CppClassPointerStore<IntranetZoneCredentialPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "IntranetZoneCredentialPolicy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntranetZoneCredentialPolicy>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntranetZoneCredentialPolicy>.NativeClassPtr, 100677746);
        NativeMethodInfoPtr_ShouldSendCredential_Public_Virtual_New_Boolean_Uri_WebRequest_NetworkCredential_IAuthenticationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntranetZoneCredentialPolicy>.NativeClassPtr, 100677747);
    }

    /// <summary>
    /// Wraps an existing native policy without running its constructor.
    /// </summary>
    public IntranetZoneCredentialPolicy(IntPtr pointer) : base(pointer)
    {
    }
}
