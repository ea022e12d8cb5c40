using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates;

public class X509Extension : AsnEncodedData
{
    public X509Extension(IntPtr pointer)
        : base(pointer)
    {
    }

    static X509Extension()
    {
        Il2CppClassPointerStore<X509Extension>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "X509Extension");
        // Triggers the native class's static constructor so its static state is ready before
        // instances are wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509Extension>.NativeClassPtr);
    }
}
