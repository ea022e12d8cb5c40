using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates;

public class X509Chain : Object
{
    public X509Chain(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of X509Chain, so every wrapper shares one class pointer.
    /// </summary>
    static X509Chain()
    {
        Il2CppClassPointerStore<X509Chain>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "X509Chain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509Chain>.NativeClassPtr);
    }
}
