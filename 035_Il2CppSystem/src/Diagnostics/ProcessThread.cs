using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Derives from the Component wrapper; building an instance also runs that base type's static
/// setup.
/// </summary>
public class ProcessThread : Il2CppSystem.ComponentModel.Component
{
    public ProcessThread(IntPtr pointer)
        : base(pointer)
    {
    }

    static ProcessThread()
    {
        Il2CppClassPointerStore<ProcessThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessThread");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessThread>.NativeClassPtr);
    }
}
