using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// This delegate wrapper is built on MulticastDelegate, and construction only takes an existing
/// native pointer.
/// </summary>
public class AsyncCompletedEventHandler : MulticastDelegate
{
    public AsyncCompletedEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static AsyncCompletedEventHandler()
    {
        Il2CppClassPointerStore<AsyncCompletedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "AsyncCompletedEventHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCompletedEventHandler>.NativeClassPtr);
    }
}
