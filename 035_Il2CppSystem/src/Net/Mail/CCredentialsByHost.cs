/*
 * Wraps a native CCredentialsByHost object from the "System.Net.Mail" namespace of "System.dll" so
 * managed code can create one and read or change its two string fields. The static constructor
 * resolves the class pointer and the field and method handles once. Every member after it uses
 * those handles. The properties read and write the fields straight in native memory at their
 * runtime offsets. The string constructor allocates a native object and then runs the native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppSystem.Net.Mail;
using IntPtr = global::System.IntPtr;
public class CCredentialsByHost : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_userName;

    private static readonly IntPtr NativeFieldInfoPtr_password;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCredential_Public_Virtual_Final_New_NetworkCredential_String_Int32_String_0;

    public unsafe string userName
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. The
            // slot there holds a native string pointer, which is converted to a managed string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier so the collector sees it. A
            // plain pointer store here would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string password
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(99)]
    public unsafe CCredentialsByHost(string userName, string password)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCredentialsByHost>.NativeClassPtr))
    {
        // The two argument slots follow the native constructor's parameter order, userName first
        // and password second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(userName);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
        IntPtr exceptionPtr;
        // The `: this(...)` chain has already allocated an uninitialised native object. This call
        // runs the native constructor on it.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Any exception raised by the native constructor is thrown again here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Every handle used by the members is set here. The class is initialised before its field and
    /// method handles are looked up.
    /// </summary>
    static CCredentialsByHost()
    {
        Il2CppClassPointerStore<CCredentialsByHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "CCredentialsByHost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCredentialsByHost>.NativeClassPtr);
        NativeFieldInfoPtr_userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCredentialsByHost>.NativeClassPtr, "userName");
        NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCredentialsByHost>.NativeClassPtr, "password");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCredentialsByHost>.NativeClassPtr, 100676337u);
        NativeMethodInfoPtr_GetCredential_Public_Virtual_Final_New_NetworkCredential_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCredentialsByHost>.NativeClassPtr, 100676338u);
    }

    /// <summary>
    /// Wraps a native object that already exists, and the allocating constructor chains through it.
    /// </summary>
    public CCredentialsByHost(IntPtr pointer)
        : base(pointer)
    {
    }
}
