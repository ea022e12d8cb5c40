using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Configuration;

public class SettingsProperty : Object
{
    public SettingsProperty(IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingsProperty()
    {
        // The class is looked up under its runtime namespace, not the wrapper's own namespace.
        Il2CppClassPointerStore<SettingsProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsProperty>.NativeClassPtr);
    }
}
