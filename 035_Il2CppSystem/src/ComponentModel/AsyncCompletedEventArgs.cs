using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class AsyncCompletedEventArgs : EventArgs
{
    /// <summary>
    /// Wraps a native object already at this pointer, and the wrapper itself allocates nothing
    /// natively.
    /// </summary>
    public AsyncCompletedEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static AsyncCompletedEventArgs()
    {
        Il2CppClassPointerStore<AsyncCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "AsyncCompletedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCompletedEventArgs>.NativeClassPtr);
    }
}
