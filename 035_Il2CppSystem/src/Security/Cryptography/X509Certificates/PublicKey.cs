using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates;

public class PublicKey : Object
{
    public PublicKey(IntPtr pointer)
        : base(pointer)
    {
    }

    static PublicKey()
    {
        // The namespace string must match the native class exactly, including the X509Certificates
        // segment.
        Il2CppClassPointerStore<PublicKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "PublicKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PublicKey>.NativeClassPtr);
    }
}
