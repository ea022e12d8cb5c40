using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates;

public class X500DistinguishedName : AsnEncodedData
{
    public X500DistinguishedName(IntPtr pointer)
        : base(pointer)
    {
    }

    static X500DistinguishedName()
    {
        // Registers its own class pointer; the base AsnEncodedData wrapper keeps a separate
        // pointer for its class.
        Il2CppClassPointerStore<X500DistinguishedName>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "X500DistinguishedName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X500DistinguishedName>.NativeClassPtr);
    }
}
