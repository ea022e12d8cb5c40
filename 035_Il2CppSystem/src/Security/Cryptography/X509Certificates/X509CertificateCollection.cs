using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates;

public class X509CertificateCollection : Il2CppSystem.Collections.CollectionBase
{
    public X509CertificateCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    static X509CertificateCollection()
    {
        // Assembly, namespace and class name are matched together; changing one without the others
        // would miss the class.
        Il2CppClassPointerStore<X509CertificateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "X509CertificateCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509CertificateCollection>.NativeClassPtr);
    }
}
