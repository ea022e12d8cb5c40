using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

/// <summary>
/// SmtpClient.Credentials returns this wrapper type, or null when the native pointer is zero.
/// </summary>
public class ICredentialsByHost : Object
{
    public ICredentialsByHost(IntPtr pointer)
        : base(pointer)
    {
    }

    static ICredentialsByHost()
    {
        Il2CppClassPointerStore<ICredentialsByHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "ICredentialsByHost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICredentialsByHost>.NativeClassPtr);
    }
}
