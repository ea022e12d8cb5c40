using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class InstanceData : Object
{
    /// <summary>
    /// Passes the native pointer straight to the base wrapper without checking it.
    /// </summary>
    public InstanceData(IntPtr pointer)
        : base(pointer)
    {
    }

    static InstanceData()
    {
        Il2CppClassPointerStore<InstanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "InstanceData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceData>.NativeClassPtr);
    }
}
