using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography;

public class AsnEncodedDataCollection : Object
{
    public AsnEncodedDataCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    static AsnEncodedDataCollection()
    {
        // The pointer must be stored before il2cpp_runtime_class_init, which reads it on the next
        // line.
        Il2CppClassPointerStore<AsnEncodedDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography", "AsnEncodedDataCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsnEncodedDataCollection>.NativeClassPtr);
    }
}
