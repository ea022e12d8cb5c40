using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

/// <summary>
/// Base wrapper for IPEndPoint. Instances come only from an existing native pointer.
/// </summary>
public class EndPoint : Object
{
    public EndPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    static EndPoint()
    {
        Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "EndPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPoint>.NativeClassPtr);
    }
}
