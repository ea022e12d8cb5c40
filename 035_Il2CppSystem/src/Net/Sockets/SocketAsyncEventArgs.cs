using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets;

public class SocketAsyncEventArgs : EventArgs
{
    public SocketAsyncEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static SocketAsyncEventArgs()
    {
        // Lookup is by assembly, namespace and name; the native class must have this exact name.
        Il2CppClassPointerStore<SocketAsyncEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketAsyncEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketAsyncEventArgs>.NativeClassPtr);
    }
}
