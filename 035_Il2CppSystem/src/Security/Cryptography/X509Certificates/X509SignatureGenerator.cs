using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates;

public class X509SignatureGenerator : Object
{
    public X509SignatureGenerator(IntPtr pointer)
        : base(pointer)
    {
    }

    static X509SignatureGenerator()
    {
        // Stored before class init on the next line, since il2cpp_runtime_class_init takes this
        // same pointer.
        Il2CppClassPointerStore<X509SignatureGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "X509SignatureGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509SignatureGenerator>.NativeClassPtr);
    }
}
