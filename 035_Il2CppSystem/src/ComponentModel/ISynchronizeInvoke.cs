using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class ISynchronizeInvoke : Object
{
    public ISynchronizeInvoke(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per type on first use, so the native class is initialized before any member call.
    /// </summary>
    static ISynchronizeInvoke()
    {
        Il2CppClassPointerStore<ISynchronizeInvoke>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ISynchronizeInvoke");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISynchronizeInvoke>.NativeClassPtr);
    }
}
