using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Building an instance chains to the AsyncCompletedEventArgs wrapper's constructor, which also
/// runs that type's static setup.
/// </summary>
public class RunWorkerCompletedEventArgs : AsyncCompletedEventArgs
{
    public RunWorkerCompletedEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static RunWorkerCompletedEventArgs()
    {
        Il2CppClassPointerStore<RunWorkerCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "RunWorkerCompletedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWorkerCompletedEventArgs>.NativeClassPtr);
    }
}
