using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets;

public class TcpClient : Object
{
    /// <summary>
    /// Wraps an existing native object pointer; it does not open a connection.
    /// </summary>
    public TcpClient(IntPtr pointer)
        : base(pointer)
    {
    }

    static TcpClient()
    {
        Il2CppClassPointerStore<TcpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "TcpClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TcpClient>.NativeClassPtr);
    }
}
