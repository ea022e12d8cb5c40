using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

/// <summary>
/// Derives from EndPoint, so a wrapped IPEndPoint can be used wherever EndPoint is expected.
/// </summary>
public class IPEndPoint : EndPoint
{
    public IPEndPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    static IPEndPoint()
    {
        Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr);
    }
}
