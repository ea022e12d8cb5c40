using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class BackgroundWorker : Component
{
    public BackgroundWorker(IntPtr pointer)
        : base(pointer)
    {
    }

    static BackgroundWorker()
    {
        // The class is bound by name in System.dll, so a rename breaks the lookup.
        Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "BackgroundWorker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr);
    }
}
