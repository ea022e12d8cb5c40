using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

/// <summary>
/// Wraps an existing native object. Only the pointer constructor is available here.
/// </summary>
public class IPAddress : Object
{
    public IPAddress(IntPtr pointer)
        : base(pointer)
    {
    }

    static IPAddress()
    {
        Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPAddress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPAddress>.NativeClassPtr);
    }
}
