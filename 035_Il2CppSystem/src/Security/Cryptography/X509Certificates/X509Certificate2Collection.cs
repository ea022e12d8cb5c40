using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates;

public class X509Certificate2Collection : X509CertificateCollection
{
    public X509Certificate2Collection(IntPtr pointer)
        : base(pointer)
    {
    }

    static X509Certificate2Collection()
    {
        // Each wrapper type has its own pointer store entry, so this does not set
        // X509CertificateCollection's.
        Il2CppClassPointerStore<X509Certificate2Collection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "X509Certificate2Collection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509Certificate2Collection>.NativeClassPtr);
    }
}
