using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class DoWorkEventArgs : CancelEventArgs
{
    public DoWorkEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static DoWorkEventArgs()
    {
        // The static constructor runs once, before first use of this type, so this lookup is not
        // repeated.
        Il2CppClassPointerStore<DoWorkEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "DoWorkEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoWorkEventArgs>.NativeClassPtr);
    }
}
