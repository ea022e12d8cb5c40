using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Configuration;

public class SettingsPropertyCollection : Object
{
    /// <summary>
    /// Wraps a pointer given by the caller; a wrong or stale pointer is not detected here.
    /// </summary>
    public SettingsPropertyCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingsPropertyCollection()
    {
        Il2CppClassPointerStore<SettingsPropertyCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsPropertyCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPropertyCollection>.NativeClassPtr);
    }
}
