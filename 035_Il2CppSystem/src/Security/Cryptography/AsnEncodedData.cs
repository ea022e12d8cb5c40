using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography;

public class AsnEncodedData : Object
{
    public AsnEncodedData(IntPtr pointer)
        : base(pointer)
    {
    }

    static AsnEncodedData()
    {
        // Resolved from System.dll; X500DistinguishedName and X509Extension derive from this
        // wrapper.
        Il2CppClassPointerStore<AsnEncodedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography", "AsnEncodedData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsnEncodedData>.NativeClassPtr);
    }
}
