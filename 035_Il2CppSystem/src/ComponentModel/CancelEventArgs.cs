using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class CancelEventArgs : EventArgs
{
    public CancelEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static CancelEventArgs()
    {
        Il2CppClassPointerStore<CancelEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "CancelEventArgs");
        // Initializes the native class right after binding, so later calls find it ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelEventArgs>.NativeClassPtr);
    }
}
